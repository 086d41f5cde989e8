/*
 * Holds three optional nested network descriptions (source, gateway and destination) for a message
 * whose XML root is TMMsg_FailoverNetworkMapping, and lets the XmlManagedMsg layer read, write and
 * describe them by integer field id. Each property setter stores the value and raises a private
 * specified flag. The is...Set properties report that flag, and getFieldValue returns it, so
 * callers can tell an assigned field from an untouched one. Every id-keyed override first sorts
 * the id by its last decimal digit, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. The numeric ids must stay identical across the attributes, the dispatch
 * switches, getNameToFieldId, getFieldDef and getAllFields.
 */
#pragma warning disable 1591

namespace EvveTix
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205415538)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_FailoverNetworkMapping", Namespace="", IsNullable=false)]
    public class FailoverNetworkMapping : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for sourcenetwork; it stays null until assigned, and the property setter
        /// is the only path in this class that changes it.
        /// </summary>
        private EvveTix.SourceVirtualNerworkDetails sourcenetworkField;
        
        /// <summary>
        /// Raised to true by the sourcenetwork setter, even when the assigned value is null, and
        /// nothing in this class lowers it again; issourcenetworkSet and getFieldValue report it.
        /// </summary>
        private bool sourcenetworkFieldSpecified;
        
        private EvveTix.GatewayNetworkDetails gatewayNetworkField;
        
        private bool gatewayNetworkFieldSpecified;
        
        private EvveTix.DestinationNetworkDetails destinationNetworkField;
        
        private bool destinationNetworkFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4959667)]
        public EvveTix.SourceVirtualNerworkDetails sourcenetwork
        {
            get
            {
                return this.sourcenetworkField;
            }
            set
            {
                this.sourcenetworkField = value;
                // The flag is raised on every assignment, so assigning null still counts as set
                // here, although getFieldValue then reports false because it tests for null first.
                this.sourcenetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes are dropped silently and the
        /// flag can only be raised by assigning sourcenetwork.
        /// </summary>
        public bool issourcenetworkSet
        {
            get
            {
                return this.sourcenetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3462986)]
        public EvveTix.GatewayNetworkDetails gatewayNetwork
        {
            get
            {
                return this.gatewayNetworkField;
            }
            set
            {
                this.gatewayNetworkField = value;
                this.gatewayNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issourcenetworkSet: reports the gateway flag and discards writes.
        /// </summary>
        public bool isgatewayNetworkSet
        {
            get
            {
                return this.gatewayNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13607488)]
        public EvveTix.DestinationNetworkDetails destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issourcenetworkSet: reports the destination flag and discards writes.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 205415538 is also written in the ProtoClass attribute and in getClassAttribute,
        /// and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverNetworkMapping", "EvveTix", 205415538);
        }
        
        /// <summary>
        /// Sorting by the last digit narrows the search before the exact match. 3462986 % 10 = 6,
        /// 4959667 % 10 = 7 and 13607488 % 10 = 8, so each field is alone in its bucket. A negative
        /// or foreign id matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3462986))
                    {
                        // A null field yields a fresh, empty GatewayNetworkDetails and false, so
                        // the caller still receives an object. That placeholder is not stored, so
                        // changes made to it never reach this instance.
                        if ((this.gatewayNetwork == null))
                        {
                            fieldValue = new EvveTix.GatewayNetworkDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.gatewayNetwork;
                            // With a non-null value the result is the specified flag, which is
                            // true whenever the value arrived through the setter.
                            return this.gatewayNetworkFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667))
                    {
                        if ((this.sourcenetwork == null))
                        {
                            // Same null handling as the gateway branch: an unstored empty
                            // SourceVirtualNerworkDetails and false.
                            fieldValue = new EvveTix.SourceVirtualNerworkDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourcenetwork;
                            return this.sourcenetworkFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        if ((this.destinationNetwork == null))
                        {
                            // Same null handling: an unstored empty DestinationNetworkDetails and
                            // false.
                            fieldValue = new EvveTix.DestinationNetworkDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationNetwork;
                            return this.destinationNetworkFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase, including ids that share a
            // bucket digit with a local field but differ in full.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so a value set here also raises the matching
        /// specified flag. A fieldValue of an unrelated type fails the cast with
        /// InvalidCastException, while null is accepted, stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3462986))
                    {
                        this.gatewayNetwork = ((EvveTix.GatewayNetworkDetails)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667))
                    {
                        this.sourcenetwork = ((EvveTix.SourceVirtualNerworkDetails)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        this.destinationNetwork = ((EvveTix.DestinationNetworkDetails)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch adds nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so the result is null for every id; unlike getFieldValue or
        /// getFieldDef, it does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as this class has no map fields, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps exact, case-sensitive member names to ids, the reverse of getFieldDef. For example
        /// "gatewayNetwork" gives 3462986, while "GatewayNetwork" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourcenetwork":
                    return 4959667;
                case "gatewayNetwork":
                    return 3462986;
                case "destinationNetwork":
                    return 13607488;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each local field as class_ with both trailing flags false. getAllFields
        /// repeats the same three descriptors and must be kept in step with this method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3462986))
                    {
                        return new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.class_, 3462986, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667))
                    {
                        return new XmlManagedMsg.Fdef("sourcenetwork", XmlManagedMsg.PrimitiveType.class_, 4959667, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.class_, 13607488, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's three fields in declaration
            // order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sourcenetwork", XmlManagedMsg.PrimitiveType.class_, 4959667, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.class_, 3462986, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.class_, 13607488, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on the matching property: a ProtoMember
        /// carrying the field id and an unqualified XmlElement. For a local field, any other
        /// attribute name gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3462986))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3462986);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4959667);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13607488);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; the XmlRoot name and empty namespace must
        /// match the declaration above. Any other attribute name yields null rather than a
        /// base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205415538);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FailoverNetworkMapping") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
