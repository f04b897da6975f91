namespace BrabeRel.Providers.Mail {
    
    /// <summary>
    /// Who may post to a mailing list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://com/braberel/services")]
    public enum MailListPostOptions {
        
        Anyone,
        
        MembersOnly,
        
        ModeratorOnly,
    }
}
