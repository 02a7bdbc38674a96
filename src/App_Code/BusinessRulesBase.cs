/*
 * Declares an empty class in Pribelio.Data, with no members of its own.
 */
namespace Pribelio.Data {
    public class BusinessRulesBase {
    }
}
