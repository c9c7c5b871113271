/*
 * Declares an enum with no named members, so none can be referenced.
 */
namespace QuaviNia.XTime.AIStudy.Enum;

public enum CompleteType
{
}
