namespace databrowseMsg
{



    /// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
    public enum itemType
    {
        /// <remarks/>
        FILEFOLDER,

        /// <remarks/>
        FILE,

        /// <remarks/>
        FOLDER,

        /// <remarks/>
        MAILBOX,

        /// <remarks/>
        FIFO,

        /// <remarks/>
        BLKDEVICE,

        /// <remarks/>
        CHRDEVICE,

        /// <remarks/>
        ALL,

        /// <remarks/>
        MONIKER,

        /// <remarks/>
        PF_MAILBOX,

        /// <remarks/>
        MAILBOXFOLDER,
    }


}
