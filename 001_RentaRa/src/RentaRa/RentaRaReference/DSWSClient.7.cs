namespace RentaRa.RentaRaReference {
    public partial class DSWSClient : System.ServiceModel.ClientBase<IDSWS>, IDSWS {
    
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateUserQuickResponse1> IDSWS.updateUserQuickAsync(updateUserQuickRequest request) {
            // Sends the envelope as-is over the channel.
            return base.Channel.updateUserQuickAsync(request);
        }
        
        /// <summary>
        /// Wraps the bare message in its request envelope and routes through the explicit interface
        /// member, so the call goes out over the service channel.
        /// </summary>
        public System.Threading.Tasks.Task<updateUserQuickResponse1> updateUserQuickAsync(updateUserQuick updateUserQuick) {
            updateUserQuickRequest inValue = new updateUserQuickRequest();
            inValue.updateUserQuick = updateUserQuick;
            return ((IDSWS)(this)).updateUserQuickAsync(inValue);
        }
    }
}
