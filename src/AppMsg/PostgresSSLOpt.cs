/*
 * Holds four optional PostgreSQL SSL settings: a CA string, an enable flag, and key and
 * certificate strings. It exposes them as properties and through the id-keyed field methods it
 * overrides from ProcessingInfoBase. Each setter also marks its field as specified, and
 * getFieldValue returns that mark together with the value. The id methods branch on fieldId % 10,
 * which sends three of the ids to distinct cases and puts sslCa and sslCert together in case 6,
 * where the exact id decides. The key and certificate properties carry the Sensitive attribute,
 * and getFieldAttribute reports it for those two ids only.
 */
namespace AppMsg
{
	
	
    /// <summary>
    /// The ProtoClass id 506330624 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so the values must stay identical.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506330624)]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresSSLOpt", Namespace="", IsNullable=false)]
    public class PostgresSSLOpt: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for sslCa, null until assigned.
        /// </summary>
        private string sslCaField;
        /// <summary>
        /// Set by the sslCa setter on any assignment, null included; nothing in this class resets
        /// it.
        /// </summary>
        private bool sslCaFieldSpecified;
        /// <summary>
        /// Defaults to false; sslEnabledFieldSpecified shows whether that false was given
        /// explicitly.
        /// </summary>
        private bool sslEnabledField;
        private bool sslEnabledFieldSpecified;
        /// <summary>
        /// Backing value for sslKey; getFieldValue hands it out like any other string, and
        /// Sensitive appears here only as an attribute.
        /// </summary>
        private string sslKeyField;
        private bool sslKeyFieldSpecified;
        /// <summary>
        /// Backing value for sslCert, null until assigned.
        /// </summary>
        private string sslCertField;
        private bool sslCertFieldSpecified;

        /// <summary>
        /// ProtoMember 9073546 is the id that getNameToFieldId returns for "sslCa" and that the
        /// case-6 branches test first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9073546)]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                // Records that sslCa was given, even as null.
                this.sslCaFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Tells whether sslCa was ever assigned; getFieldValue returns this flag for id 9073546.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Its id 180117 is the only one here ending in 7, so it has case 7 to itself in every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(180117)]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                // Marks the flag as given, so an explicit false is distinguishable from the
                // default.
                this.sslEnabledFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// True once sslEnabled has been assigned, whichever value was stored.
        /// </summary>
        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive marker is the one attribute here that getFieldAttribute reports only for
        /// sslKey and sslCert. Removing it from either property means also removing its branch
        /// there.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12852403)]
        public string sslKey
	    {
		    get
		    {
			    return this.sslKeyField;
		    }
		    set
		    {
			    this.sslKeyField = value;
			    // Marks the key as given on every assignment, null included.
			    this.sslKeyFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// Tells whether sslKey was ever assigned; getFieldValue returns this for id 12852403.
	    /// </summary>
	    public bool issslKeySet
	    {
		    get
		    {
			    return this.sslKeyFieldSpecified;
		    }
		    set
		    {
		    }
	    }
	    
        /// <summary>
        /// Id 12310096 ends in 6 like sslCa's, so every switch must fall through to the else-if
        /// comparison to reach it.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12310096)]
        public string sslCert
	    {
		    get
		    {
			    return this.sslCertField;
		    }
		    set
		    {
			    this.sslCertField = value;
			    // Marks the certificate as given on every assignment, null included.
			    this.sslCertFieldSpecified = true;
		    }
	    }
    
	    /// <summary>
	    /// Tells whether sslCert was ever assigned; getFieldValue returns this for id 12310096.
	    /// </summary>
	    public bool issslCertSet
	    {
		    get
		    {
			    return this.sslCertFieldSpecified;
		    }
		    set
		    {
		    }
	    }

        /// <summary>
        /// Reports the class name, the namespace string and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PostgresSSLOpt", "AppMsg", 506330624);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was set. An
        /// unset field gives null or false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Examples: 12852403 % 10 is 3 and reaches sslKey, and 180117 % 10 is 7 and reaches
            // sslEnabled. 9073546 and 12310096 both leave 6, so case 6 compares the full id to
            // tell sslCa from sslCert.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12852403)
                    {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    else if (fieldId == 12310096)
                    {
                        fieldValue = this.sslCert;
                        return this.sslCertFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 180117)
                    {
                        fieldValue = this.sslEnabled;
                        return this.sslEnabledFieldSpecified;
                    }
                    break;
            }
            // Ids that end in a handled digit but match no field here, and all other ids, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setters so that the specified flags are raised. The three string fields
        /// accept null and count it as set, while the bool cast for sslEnabled throws on null or on
        /// a non-bool object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12852403)
                    {
                        this.sslKey = (string)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        this.sslCa = (string)(fieldValue);
                        return;
                    }
                    else if (fieldId == 12310096)
                    {
                        this.sslCert = (string)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 180117)
                    {
                        this.sslEnabled = (bool)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every id is passed on to the base, because none of the four fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKind = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base; all four fields here are scalars.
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
        /// The match is exact and case-sensitive, for example "sslKey" gives 12852403 and "SslKey"
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslCa":
                    return 9073546;
                case "sslEnabled":
                    return 180117;
                case "sslKey":
                    return 12852403;
                case "sslCert":
                    return 12310096;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef with the owned field's name, primitive type and id; the trailing
        /// false flags are the same for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12852403)
                    {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9073546)
                    {
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false);
                    }
                    else if (fieldId == 12310096)
                    {
                        return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 180117)
                    {
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base's entries, in declaration order: sslCa,
        /// sslEnabled, sslKey, sslCert.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

            c.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false));
            c.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false));
            c.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
            c.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false));
            return c;
        }

        /// <summary>
        /// For owned ids, each branch answers ProtoMember and XmlAttributeAttribute, and also
        /// SensitiveAttribute for the key and certificate, returning null for any other kind
        /// without asking the base. Ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12852403)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12852403);
                            default:
                              break;
                            }
                        // This check runs only after the switch above has passed over the other
                        // kinds, so a request for SensitiveAttribute on sslKey still gets a new
                        // marker.
                        if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // sslCa has no Sensitive branch, so asking for SensitiveAttribute on id
                    // 9073546 returns null.
                    if (fieldId == 9073546)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9073546);
                            default:
                              break;
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute
                            {
                            };
                        }
                        return null;
                    }
                    else if (fieldId == 12310096)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12310096);
                            default:
                              break;
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // sslEnabled reports only ProtoMember and XmlAttributeAttribute; a
                    // SensitiveAttribute request returns null.
                    if (fieldId == 180117)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(180117);
                            default:
                              break;
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute
                            {
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other kind gives
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506330624);
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostgresSSLOpt")
                    {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
