/*
 * Carries two optional MEB settings, a binary path and an enable flag. It exposes them as
 * properties and through the id-keyed field methods it overrides from ProcessingInfoBase. Every
 * property setter also records that its value was specified, and getFieldValue returns that
 * record, so a caller can tell an explicit false or null from a value never given. The id methods
 * branch on fieldId % 10, confirm the full id and defer unknown ids and names to the base. Besides
 * the XML and proto attributes, each field carries a display text and a locale message id, and
 * getFieldAttribute returns these as attribute objects.
 */
namespace AppMsg
{
	
    /// <summary>
    /// The ProtoClass id 504597902 reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute, so all of them must agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504597902)]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLEntBackupSettings", Namespace="", IsNullable=false)]
    public class MySQLEntBackupSettings: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for mebBinPath, null until assigned.
        /// </summary>
        private string mebBinPathField;
        /// <summary>
        /// Set to true by the mebBinPath setter, even for a null path; nothing in this class clears
        /// it.
        /// </summary>
        private bool mebBinPathFieldSpecified;
        /// <summary>
        /// Defaults to false; enableMEBFieldSpecified is the only way to tell that from an explicit
        /// false.
        /// </summary>
        private bool enableMEBField;
        private bool enableMEBFieldSpecified;
	    
        /// <summary>
        /// The display text and locale message id are repeated in getFieldAttribute. Changing one
        /// copy without the other makes lookup by id disagree with the declared attributes.
        /// </summary>
        [XmlManagedMsg.Text(text = "MEB Binary Path")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36318822)]
        [XmlManagedMsg.ProtoMember(3421346)]
        public string mebBinPath
	    {
		    get
		    {
			    return this.mebBinPathField;
		    }
		    set
		    {
			    this.mebBinPathField = value;
			    // Marks the path as specified on any assignment, null included.
			    this.mebBinPathFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// Reports whether mebBinPath was ever assigned; getFieldValue returns this flag for id
	    /// 3421346.
	    /// </summary>
	    public bool ismebBinPathSet
	    {
		    get
		    {
			    return this.mebBinPathFieldSpecified;
		    }
		    set
		    {
		    }
	    }
    
        /// <summary>
        /// Its ProtoMember number 5861703 is the id that getNameToFieldId returns for "enableMEB"
        /// and that the other id methods test against.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable MEB")]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36318821)]
        [XmlManagedMsg.ProtoMember(5861703)]
        public bool enableMEB
	    {
		    get
		    {
			    return this.enableMEBField;
		    }
		    set
		    {
			    this.enableMEBField = value;
			    // Marks the flag as specified, so a stored false is distinguishable from the
			    // default false.
			    this.enableMEBFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// True once enableMEB has been assigned, whichever value was given.
	    /// </summary>
	    public bool isenableMEBSet
	    {
		    get
		    {
			    return this.enableMEBFieldSpecified;
		    }
		    set
		    {
		    }
	    }

        /// <summary>
        /// Reports the class name, namespace string and the id also given in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MySQLEntBackupSettings", "AppMsg", 504597902);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns the specified flag. An unset field
        /// still yields its default (null or false) with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 5861703 % 10 is 3, which selects enableMEB, and 3421346 % 10 is 6,
            // which selects mebBinPath. An id ending in 3 or 6 that is neither of these, or one
            // ending in another digit, goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5861703)
                    {
                        fieldValue = this.enableMEB;
                        return this.enableMEBFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3421346)
                    {
                        fieldValue = this.mebBinPath;
                        return this.mebBinPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the setters so that the specified flags are raised. A null or non-bool
        /// object for enableMEB makes the unboxing cast throw, while a null path is accepted and
        /// counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5861703)
                    {
                        this.enableMEB = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3421346)
                    {
                        this.mebBinPath = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every id is handled by the base; neither field is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKind = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base.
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
        /// This is an exact, case-sensitive match on the property names; any other spelling is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mebBinPath":
                    return 3421346;
                case "enableMEB":
                    return 5861703;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the owned field's name, primitive type and id, or the
        /// base's definition for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5861703)
                    {
                        return new XmlManagedMsg.Fdef("enableMEB", XmlManagedMsg.PrimitiveType.boolean_, 5861703, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3421346)
                    {
                        return new XmlManagedMsg.Fdef("mebBinPath", XmlManagedMsg.PrimitiveType.string_, 3421346, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds mebBinPath and then enableMEB after the fields the base list already contains.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

            c.Add(new XmlManagedMsg.Fdef("mebBinPath", XmlManagedMsg.PrimitiveType.string_, 3421346, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableMEB", XmlManagedMsg.PrimitiveType.boolean_, 5861703, false, false));
            return c;
        }

        /// <summary>
        /// For each owned id, this returns the Text, XmlAttribute, LocaleMsg or ProtoMember
        /// attribute with the values declared on the property. Any other kind gives null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5861703)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Enable MEB"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 36318821
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5861703);
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 6:
                    if (fieldId == 3421346)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "MEB Binary Path"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 36318822
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3421346);
                            default:
                                return null;
                        }
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. An unrecognised kind returns null rather than
        /// going to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504597902);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySQLEntBackupSettings")
                    {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
