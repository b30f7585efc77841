/*
 * Declares an empty sealed class holding no constants or members.
 */
namespace Solredex.CC.Protocol {
    public sealed class StaticConst {
    }
}
