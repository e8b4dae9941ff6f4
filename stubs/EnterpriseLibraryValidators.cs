// Stand-in for the namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators of the
// Enterprise Library Validation Application Block, which no package registry here serves. The model
// imports the namespace but uses nothing from it, so it is declared empty.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators {
}
