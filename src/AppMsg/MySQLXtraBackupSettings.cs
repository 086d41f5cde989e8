/*
 * Holds two optional XtraBackup settings, a binary path and an enable switch. It makes them
 * available as properties and through the id-keyed field methods it overrides from
 * ProcessingInfoBase. Each setter stores the value and also sets a private flag marking it as
 * given, and getFieldValue returns that flag next to the value. The id methods first switch on the
 * id's last decimal digit, then compare the exact id, and pass everything else to the base. The
 * display text and locale message id declared on each property are also returned by
 * getFieldAttribute.
 */
namespace AppMsg
{

    /// <summary>
    /// The ProtoClass id 515089170 and the XmlRoot name App_MySQLXtraBackupSettings are repeated in
    /// getClassDef and getClassAttribute and have to match there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515089170)]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLXtraBackupSettings", Namespace="", IsNullable=false)]
    public class MySQLXtraBackupSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for xtraBackupBinPath, null until assigned.
        /// </summary>
        private string xtraBackupBinPathField;
        /// <summary>
        /// Turned on by the xtraBackupBinPath setter, a null assignment included; nothing in this
        /// class turns it off.
        /// </summary>
        private bool xtraBackupBinPathFieldSpecified;
        /// <summary>
        /// Defaults to false; enableXtraBackupFieldSpecified tells whether that false was ever set
        /// explicitly.
        /// </summary>
        private bool enableXtraBackupField;
        private bool enableXtraBackupFieldSpecified;
	    
        /// <summary>
        /// The text, locale message id and ProtoMember number 3702079 are restated in
        /// getFieldAttribute and the other id methods, so edits must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Text(text = "XtraBackup Binary Path")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314623)]
        [XmlManagedMsg.ProtoMember(3702079)]
        public string xtraBackupBinPath
	    {
		    get
		    {
			    return this.xtraBackupBinPathField;
		    }
		    set
		    {
			    this.xtraBackupBinPathField = value;
			    // Marks the path as given on every assignment.
			    this.xtraBackupBinPathFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// Reports whether xtraBackupBinPath was assigned; this is the value getFieldValue returns
	    /// for id 3702079.
	    /// </summary>
	    public bool isxtraBackupBinPathSet
	    {
		    get
		    {
			    return this.xtraBackupBinPathFieldSpecified;
		    }
		    set
		    {
		    }
	    }
    
        /// <summary>
        /// ProtoMember 1793456 is the id that getNameToFieldId maps "enableXtraBackup" to.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable XtraBackup")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314622)]
        [XmlManagedMsg.ProtoMember(1793456)]
        public bool enableXtraBackup
	    {
		    get
		    {
			    return this.enableXtraBackupField;
		    }
		    set
		    {
			    this.enableXtraBackupField = value;
			    // Records the assignment so that an explicit false is not confused with the
			    // default.
			    this.enableXtraBackupFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// True once enableXtraBackup has been assigned, whether to true or false.
	    /// </summary>
	    public bool isenableXtraBackupSet
	    {
		    get
		    {
			    return this.enableXtraBackupFieldSpecified;
		    }
		    set
		    {
		    }
	    }

        /// <summary>
        /// Gives the class name, the namespace string and the id from its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MySQLXtraBackupSettings", "AppMsg", 515089170);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly set. For a
        /// field never set, the result is false and fieldValue holds null or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit chooses the candidate: 1793456 % 10 is 6, so case 6 checks
            // enableXtraBackup, and 3702079 % 10 is 9, so case 9 checks xtraBackupBinPath. Any
            // other id, negative ones included, reaches the base.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1793456)
                    {
                        fieldValue = this.enableXtraBackup;
                        return this.enableXtraBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3702079)
                    {
                        fieldValue = this.xtraBackupBinPath;
                        return this.xtraBackupBinPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters so that the specified flags are raised. The bool cast throws
        /// on null or on any non-bool object, while a null string is stored as the path and counted
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1793456)
                    {
                        this.enableXtraBackup = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3702079)
                    {
                        this.xtraBackupBinPath = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Map entries for every id are left to the base, because neither field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKind = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKind = fieldId % 10;

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldKind = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldKind = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xtraBackupBinPath":
                    return 3702079;
                case "enableXtraBackup":
                    return 1793456;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for an owned id with its name, type and id; other ids are answered
        /// by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1793456)
                    {
                        return new XmlManagedMsg.Fdef("enableXtraBackup", XmlManagedMsg.PrimitiveType.boolean_, 1793456, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3702079)
                    {
                        return new XmlManagedMsg.Fdef("xtraBackupBinPath", XmlManagedMsg.PrimitiveType.string_, 3702079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends xtraBackupBinPath and enableXtraBackup, in that order, to the base's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

            c.Add(new XmlManagedMsg.Fdef("xtraBackupBinPath", XmlManagedMsg.PrimitiveType.string_, 3702079, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableXtraBackup", XmlManagedMsg.PrimitiveType.boolean_, 1793456, false, false));
            return c;
        }

        /// <summary>
        /// For the two owned ids, this answers Text, XmlAttribute, LocaleMsg and ProtoMember with
        /// the values declared on the property, and null for any other kind without asking the
        /// base. Other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Example: enableXtraBackup's id 1793456 ends in 6, so a request for its
                // LocaleMsgAttribute lands here and returns message id 36314622.
                case 6:
                    if (fieldId == 1793456)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Enable XtraBackup"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 36314622
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1793456);
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 9:
                    if (fieldId == 3702079)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "XtraBackup Binary Path"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 36314623
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3702079);
                            default:
                                return null;
                        }
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        /// base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515089170);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySQLXtraBackupSettings")
                    {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
