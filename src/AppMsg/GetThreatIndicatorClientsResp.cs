/*
 * Holds a response message with paging info, a list of threat-indicator asset entries, a client
 * count and error and warning codes and messages, on top of what ProcessingInfoBase carries. Each
 * value sits in a private field paired with a flag that records whether it was ever assigned. The
 * override methods give id-based access to those fields without reflection. getNameToFieldId turns
 * a name into a numeric id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields and the attribute getters describe the fields. Any id or name this
 * class does not recognise is passed to the base class.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// The number 513644921 appears here, in getClassDef and in getClassAttribute as separate
    /// literals, and the XmlRoot name is repeated in getClassAttribute, so a change to any one of
    /// them has to be copied to the others by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetThreatIndicatorClientsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513644921L)]
    public  class GetThreatIndicatorClientsResp : ProcessingInfoBase
    {    
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the public
        /// property setters set it to true, and nothing in this class sets it back to false, so a
        /// field stays marked as present once it has been assigned, even if the value was null or
        /// zero.
        /// </summary>
        private TIClientPagingInfo pagingInfoField;    
        private bool pagingInfoFieldSpecified;    
        private System.Collections.Generic.List<ThreatIndicatorAssetInfo> TIClientField;    
        private bool TIClientFieldSpecified;    
        private int warningCodeField;    
        private bool warningCodeFieldSpecified;    
        private string errorMessageField;    
        private bool errorMessageFieldSpecified;    
        private int errorCodeField;    
        private bool errorCodeFieldSpecified;    
        private string warningMessageField;    
        private bool warningMessageFieldSpecified;    
        private int TIClientsCountField;    
        private bool TIClientsCountFieldSpecified;
        /// <summary>
        /// The ProtoMember number is the field id used by every switch below and by
        /// getNameToFieldId, so all of those places must change together.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public TIClientPagingInfo pagingInfo
        {
            get
            {
                return pagingInfoField;
            }
            set
            {
                pagingInfoField = value;
                // The flag is set whatever the value is, so assigning null still marks pagingInfo
                // as present.
                pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The setter is empty, so assigning to this
        /// property does nothing, and only the pagingInfo setter can change the flag.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return pagingInfoFieldSpecified;
            }
            set{}

        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated TIClient
        /// element, with no wrapper element. The List attribute names the item type, and
        /// getElementInstance creates that type for id 97952.
        /// </summary>
        [XmlElement("TIClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ThreatIndicatorAssetInfo")]
        [XmlManagedMsg.ProtoMember(97952L)]
        public System.Collections.Generic.List<ThreatIndicatorAssetInfo> TIClient
        {
            get
            {
                return TIClientField;
            }
            set
            {
                TIClientField = value;
                // Only replacing the whole list marks it present. Adding items to the list
                // returned by the getter leaves the flag as it is.
                TIClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// This has the same read-only behaviour as ispagingInfoSet: the setter is empty, so
        /// assigning to it has no effect.
        /// </summary>
        public bool isTIClientSet
        {
            get
            {
                return TIClientFieldSpecified;
            }
            set{}

        }
        /// <summary>
        /// This member and the other int and string members after it are written as XML attributes
        /// on the root element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set{}

        }
        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, while warningMessage is
        /// described as string_, even though both are ordinary C# strings in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set{}

        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set{}

        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set{}

        }
        /// <summary>
        /// This value is stored separately from TIClient. Nothing in this class keeps it equal to
        /// the number of items in the list.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7452412L)]
        public int TIClientsCount
        {
            get
            {
                return TIClientsCountField;
            }
            set
            {
                TIClientsCountField = value;
                TIClientsCountFieldSpecified = true;
            }
        }
        public bool isTIClientsCountSet
        {
            get
            {
                return TIClientsCountFieldSpecified;
            }
            set{}

        }
        /// <summary>
        /// A new Cdef is built on every call, holding the class name, the namespace and the same
        /// number that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetThreatIndicatorClientsResp","AppMsg", 513644921);
        }
        /// <summary>
        /// The id's last decimal digit, fieldId % 10, picks a bucket, and exact comparisons inside
        /// the bucket find the field. For example, 7452412 % 10 = 2 leads to case 2, where the
        /// second test matches TIClientsCount. The method writes the value into fieldValue and
        /// returns the field's Specified flag. An id that lands in a bucket without matching it,
        /// such as 12, breaks out of the switch and goes to the base class. So does a negative id,
        /// whose remainder is never a case label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    // If TIClient is null, the caller gets a new empty list and false, even when
                    // the flag is true because null was assigned on purpose.
                    if(fieldId == 97952)
                    {
                        if(TIClient == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatIndicatorAssetInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = TIClient;
                        }
                        // Here the list exists, but it can still be empty while the flag is true.
                        return TIClientFieldSpecified;
                    }
                    if(fieldId == 7452412)
                    {
                        // An unassigned count still produces a boxed 0. The false return is the
                        // only sign that the value was never set.
                        fieldValue = TIClientsCount;
                        return TIClientsCountFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if(fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if(fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10111578)
                    {
                        // As with TIClient, a null pagingInfo is replaced by a new default
                        // instance and the call reports false.
                        if(pagingInfo == null)
                        {
                            fieldValue = new TIClientPagingInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = pagingInfo;
                        }
                        return pagingInfoFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above fall through to this base call, which covers fields declared
            // in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each write goes through the public property setter, so it also sets that field's
        /// Specified flag. A cast to int unboxes and needs exactly a boxed int: a boxed long throws
        /// InvalidCastException, and null throws NullReferenceException. The string, list and class
        /// casts accept null, and the field is then marked as present with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 97952)
                    {
                        // If the object is not a List<ThreatIndicatorAssetInfo>, the cast throws
                        // InvalidCastException and the field stays unchanged.
                        TIClient = (System.Collections.Generic.List<ThreatIndicatorAssetInfo>)fieldValue;
                        return;
                    }
                    if(fieldId == 7452412)
                    {
                        TIClientsCount = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5022633)
                    {
                        warningCode = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10111578)
                    {
                        pagingInfo = (TIClientPagingInfo)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // If no id matched here, the write is passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields. The switch only has a default case, so every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank item for the TIClient list, id 97952, so a reader can fill it and
        /// add it. Every other id returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The inner if is the whole body of the outer if, so both tests must pass before an
            // item is created.
            if(fieldId % 10 == 2)
                if(fieldId == 97952)
                {
                    return new ThreatIndicatorAssetInfo();
                }
            return null;
        }
        /// <summary>
        /// The class has no map fields, so this returns null for any id without asking the base
        /// class. getMapValueInstance below works the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly, including case, and returns the same ids used as
        /// ProtoMember numbers. For example, "TIClient" gives 97952. Names it does not know go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("pagingInfo"):
                    return 10111578;
                case ("TIClient"):
                    return 97952;
                case ("warningCode"):
                    return 5022633;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("warningMessage"):
                    return 6447307;
                case ("TIClientsCount"):
                    return 7452412;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// A new Fdef is built on each call. Its fourth argument is true only for TIClient, the one
        /// List field. These entries must stay identical to the ones added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 97952)
                    {
                        return new XmlManagedMsg.Fdef("TIClient", XmlManagedMsg.PrimitiveType.class_, 97952, true, false);
                    }
                    if(fieldId == 7452412)
                    {
                        return new XmlManagedMsg.Fdef("TIClientsCount", XmlManagedMsg.PrimitiveType.int_, 7452412, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if(fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if(fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and adds this class's seven fields. The XML-attribute
        /// fields come first, then pagingInfo and TIClient, which is not the order in which they
        /// are declared. Callers that depend on position get this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("TIClientsCount", XmlManagedMsg.PrimitiveType.int_, 7452412, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("TIClient", XmlManagedMsg.PrimitiveType.class_, 97952, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can
        /// inspect them by id. For a known field, the Json and NotNull kinds, and any kind not
        /// listed, return null without asking the base class. Only unknown ids are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 97952)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("AppMsg.ThreatIndicatorAssetInfo");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(97952);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // The element name is given here as "TIClient", matching the
                                // property's XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("TIClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 7452412)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(7452412);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5022633)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 6447307)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10111578)
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10111578);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // This XmlElementAttribute has no name, as on the property itself,
                                // so XmlSerializer uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.JsonPropertyName):
                                break;
                            case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                                break;
                            case (XmlManagedMsg.AttributeEnum.NotNullAttribute):
                                break;
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the attributes declared on the class. JsonConverterAttribute and
        /// any other kind return null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(513644921L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetThreatIndicatorClientsResp"){Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum.JsonConverterAttribute):
                    break;
                default:
                    break;
            }
            return null;
        }
    }
}
