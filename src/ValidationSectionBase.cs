namespace renbeZo.Common.Validation.ValidationTypeClasses {
    
    // Class: ValidationSectionBase
    /// <summary>
    /// The common base of every section class of a form's validation-type model.
    /// </summary>
    public class ValidationSectionBase {
    }
}
