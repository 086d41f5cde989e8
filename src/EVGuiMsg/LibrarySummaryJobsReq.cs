/*
 * Holds a request message with seven values: a LibrarySummaryReport and six ints, one of which
 * (nLastdays) starts at 7. Each property setter stores its value and raises a public Specified
 * flag, and the matching isXSet property reports that flag. The overrides let generic code read,
 * write and describe fields by numeric id or by name. They split the id by its last decimal digit,
 * match the exact id, and pass anything unmatched to ProcessingInfoBase. A field's id literal
 * appears in its ProtoMember attribute and again in every dispatch method, so all of those copies
 * have to match.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219939677L)]
    public class LibrarySummaryJobsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for reportType. Like every value field here, it is paired with a public
        /// bool that records whether the property setter has ever run.
        /// </summary>
        private LibrarySummaryReport reportTypeField;

        /// <summary>
        /// Only the reportType setter sets this to true, and nothing in the class sets it back to
        /// false. Because it is public, a caller can clear or set it directly without touching the
        /// value.
        /// </summary>
        public bool reportTypeFieldSpecified;

        private int libIdField;
        
        public bool libIdFieldSpecified;

        private int clientIdField;
        
        public bool clientIdFieldSpecified;

        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified;

        private int appIdField;
        
        public bool appIdFieldSpecified;

        /// <summary>
        /// The initializer gives nLastdays a value of 7, but nLastdaysFieldSpecified stays false. A
        /// new object therefore reads 7 while getFieldValue and isnLastdaysSet report the field as
        /// unset.
        /// </summary>
        private int nLastdaysField = 7;
        
        public bool nLastdaysFieldSpecified;

        private int mediaIdField;
        
        public bool mediaIdFieldSpecified;

        /// <summary>
        /// With XmlAttribute, XmlSerializer writes this property as an attribute of the root
        /// element. The ProtoMember id 2006670 is the key the dispatch methods below use for this
        /// field; it ends in 0, so those methods look for it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491597L)]
        [XmlManagedMsg.ProtoMember(2006670L)]
        public LibrarySummaryReport reportType
        {
            get
            {
                return this.reportTypeField;
            }
            // Any assignment marks the field as specified, even one that writes the value it
            // already held.
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and the getter always mirrors reportTypeFieldSpecified.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2301568 ends in 8, so the dispatch methods place libId alone under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491598L)]
        [XmlManagedMsg.ProtoMember(2301568L)]
        public int libId
        {
            get
            {
                return this.libIdField;
            }
            set
            {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet
        {
            get
            {
                return this.libIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2438726 ends in 6, so clientId is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491602L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4128121 ends in 1, as does mediaId's 1249311. Both fields therefore share case 1,
        /// where the inner switch tells them apart by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491600L)]
        [XmlManagedMsg.ProtoMember(4128121L)]
        public int mountpathId
        {
            get
            {
                return this.mountpathIdField;
            }
            set
            {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdSet
        {
            get
            {
                return this.mountpathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9142044 ends in 4, so appId is handled under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491601L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The 7 in this DefaultValue attribute, the 7 in the field initializer and the 7 that
        /// getFieldAttribute builds for this id are three separate literals. Changing the default
        /// means changing all three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 7)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491603L)]
        [XmlManagedMsg.ProtoMember(5004923L)]
        public int nLastdays
        {
            get
            {
                return this.nLastdaysField;
            }
            set
            {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        
        public bool isnLastdaysSet
        {
            get
            {
                return this.nLastdaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mediaId shares the case-1 bucket with mountpathId; see the note on mountpathId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491599L)]
        [XmlManagedMsg.ProtoMember(1249311L)]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            {
            }
        }
   

		#region XmlManagedMsg.IXmlManaged 成员
        /// <summary>
        /// The numeric class id 219939677 here matches the ProtoClass attribute on the class and
        /// the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryJobsReq", "EVGuiMsg", 219939677);
        }

        /// <summary>
        /// Looks up a field by id: it takes the last digit (fieldId % 10) to pick a bucket, then
        /// matches the exact id inside it. For example, 5004923 % 10 = 3, so case 3 compares
        /// against 5004923 and returns nLastdays. A negative id yields a negative remainder, which
        /// matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:
                            // fieldValue is always filled, even for a field that was never set.
                            // The bool returned is the Specified flag, not whether the id was
                            // found, so an unset reportType returns its current value together
                            // with false.
                            fieldValue = reportType; return reportTypeFieldSpecified;
                        default:
                            break;
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 4128121:
                            fieldValue = mountpathId; return mountpathIdFieldSpecified;
                        case 1249311:
                            fieldValue = mediaId; return mediaIdFieldSpecified;
                        default:
                            break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 5004923:
                            fieldValue = nLastdays; return nLastdaysFieldSpecified;
                        default:
                            break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = appId; return appIdFieldSpecified;
                        default:
                            break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId; return clientIdFieldSpecified;
                        default:
                            break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:
                            fieldValue = libId; return libIdFieldSpecified;
                        default:
                            break;
                    }
                break;
            }

            // Ids whose digit bucket exists here but whose exact id does not match also arrive at
            // this line, because the inner default and outer break both fall through to the base
            // lookup.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises that
        /// field's Specified flag. The int fields use an unboxing cast, which succeeds only if
        /// fieldValue is a boxed int; a boxed long or a string, for example, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:
                            reportType = (LibrarySummaryReport)fieldValue;
                            break;
                        default:
                            // Each inner default passes the id to the base class, so base-class
                            // fields whose ids share a digit bucket with this class are still
                            // written.
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 4128121:
                            mountpathId = (int)fieldValue;
                            break;
                        case 1249311:
                            mediaId = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 5004923:
                            nLastdays = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:
                            libId = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                // Ids ending in 2, 5, 7 or 9 have no field here and go straight to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its digit, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
				default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

        /// <summary>
        /// Returns null for every id and does not consult the base class. The fields here pass
        /// false as the fourth Fdef argument, which in these files is true only for list-typed
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, and the base class is not consulted; no field here has a map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            //map class definition
			switch (fieldId % 10)
            {
                default:
                    return null;
            }           
        }

        /// <summary>
        /// Always null, like getMapKeyInstance; no field here has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            //map class definition
			switch (fieldId % 10)
            {
                default:
                    return null;
            }           
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch, so "LibId" or
        /// "libid" falls through to the base class. The ids returned must equal those used in
        /// getFieldValue and setFieldValue for a name-then-id round trip to reach the right field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportType":
                    return 2006670;
                case "libId":
                    return 2301568;
                case "clientId":
                    return 2438726;
                case "mountpathId":
                    return 4128121;
                case "appId":
                    return 9142044;
                case "nLastdays":
                    return 5004923;
                case "mediaId":
                    return 1249311;
               default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same digit-then-id dispatch. Only reportType
        /// uses PrimitiveType.enum_ and passes true as the fifth argument; the six int fields pass
        /// false there. Unmatched ids return whatever the base class gives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {        
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                        {
                            case 2006670:
                                return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2006670)), false, true);
                            default:
                                break;
                        };
                    break;
                case 1:
                    switch (fieldId)
                        {
                            case 4128121:
                                return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.int_, ((uint)(4128121)), false, false);
                            case 1249311:
                                return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, ((uint)(1249311)), false, false);
                            default:
                                break;
                        };
                    break;
                case 3:
                    switch (fieldId)
                        {
                            case 5004923:
                                return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, ((uint)(5004923)), false, false);
                            default:
                                break;
                        };
                    break;
                case 4:
                    switch (fieldId)
                        {
                            case 9142044:
                                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9142044)), false, false);
                            default:
                                break;
                        };
                    break;
                case 6:
                    switch (fieldId)
                        {
                            case 2438726:
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2438726)), false, false);
                            default:
                                break;
                        };
                    break;
                case 8:
                    switch (fieldId)
                        {
                            case 2301568:
                                return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2301568)), false, false);
                            default:
                                break;
                        };
                    break;
                };
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order, not in id order. The Fdef arguments must match those in getFieldDef for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2006670)), false, true));
            fList.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2301568)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2438726)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.int_, ((uint)(4128121)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9142044)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, ((uint)(5004923)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, ((uint)(1249311)), false, false));
            return fList;
        }
        /// <summary>
        /// Rebuilds the attribute objects that decorate each property, for callers that work by id
        /// rather than by reflection. For a known id, any attribute kind not listed returns null at
        /// once instead of asking the base class; LocaleMsg is one such kind. Unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2006670);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if (fieldId == 4128121)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4128121);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1249311);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 5004923)
                    {
                        switch (attributeName)
                        {
                            // nLastdays is the only field that answers DefaultValueAttribute. The
                            // object is built with the same 7 as the property's attribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 7 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5004923);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 2301568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2301568);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of each of the four class-level attributes. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(219939677);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
             }
        }
        #endregion
    }

}
