namespace com.solnero.step.parser {
/// <summary>
/// Marks the objects the parser fills through an InternalAccessInterface: the header records and
/// the entity instances of a schema.
/// </summary>
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface InternalAccessClassInterface {
}
}
