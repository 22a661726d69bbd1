namespace DalraTo.GestorDorremex {
using System.ServiceModel;
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
    
    public event System.EventHandler<GetOfertaCompletedEventArgs> GetOfertaCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOfertaCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOfertaCompleted;

    public event System.EventHandler<CreateOfertaCompletedEventArgs> CreateOfertaCompleted;

    public event System.EventHandler<GetRecursosBySeccioCompletedEventArgs> GetRecursosBySeccioCompleted;

    public event System.EventHandler<GetRecursosCompletedEventArgs> GetRecursosCompleted;

    public event System.EventHandler<GetNomRecursosCompletedEventArgs> GetNomRecursosCompleted;

    public event System.EventHandler<GetNomRecursosBySeccioCompletedEventArgs> GetNomRecursosBySeccioCompleted;

    public event System.EventHandler<GetRecursCompletedEventArgs> GetRecursCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRecursCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRecursCompleted;

    public event System.EventHandler<CreateRecursCompletedEventArgs> CreateRecursCompleted;

    public event System.EventHandler<GetSeccionsCompletedEventArgs> GetSeccionsCompleted;

    public event System.EventHandler<GetNomSeccionsCompletedEventArgs> GetNomSeccionsCompleted;

    public event System.EventHandler<GetSeccioCompletedEventArgs> GetSeccioCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSeccioCompleted;

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSeccioCompleted;

    public event System.EventHandler<CreateSeccioCompletedEventArgs> CreateSeccioCompleted;

    public event System.EventHandler<GetUsuarisCompletedEventArgs> GetUsuarisCompleted;

    public event System.EventHandler<GetUsuariCompletedEventArgs> GetUsuariCompleted;

    public event System.EventHandler<GetIdUsuariCompletedEventArgs> GetIdUsuariCompleted;

    public event System.EventHandler<GetUsuariByNomCompletedEventArgs> GetUsuariByNomCompleted;

    public event System.EventHandler<GetUsuarisByRolCompletedEventArgs> GetUsuarisByRolCompleted;
}
}
