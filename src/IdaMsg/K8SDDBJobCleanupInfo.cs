using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(375527921L)]
    [XmlRoot("Ida_K8SDDBJobCleanupInfo", Namespace = "", IsNullable = false)]
    public class K8SDDBJobCleanupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 both when unset and when set to 0; subclientIdFieldSpecified tells the two
        /// apart.
        /// </summary>
        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; no constructor creates the list.
        /// </summary>
        private List<K8SDDBPVCInfo> pvcsField;

        /// <summary>
        /// Raised by the pvcs setter even when it is given null. getFieldValue still reports a null
        /// list as not present.
        /// </summary>
        public bool pvcsFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Handled the same way as the other ulong ids: its value is stored here and its presence
        /// is tracked in briviLorIdFieldSpecified.
        /// </summary>
        private ulong briviLorIdField;

        public bool briviLorIdFieldSpecified;

        private List<K8SDDBPodInfo> podsField;

        public bool podsFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10794118L)]
        public ulong subclientId
        {
            get { return this.subclientIdField; }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list, with no XmlArray, writes each item as its own repeated "pvcs"
        /// element straight under the root element, with no wrapping element.
        /// </summary>
        [XmlElement("pvcs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.K8SDDBPVCInfo")]
        [ProtoMember(3453174L)]
        public List<K8SDDBPVCInfo> pvcs
        {
            get { return this.pvcsField; }
            // Stores the caller's list instance rather than a copy, so later changes to that list
            // show up in the message.
            set
            {
                this.pvcsField = value;
                this.pvcsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to ispvcsSet has no effect; only the pvcs setter or
        /// the public flag changes it.
        /// </summary>
        public bool ispvcsSet
        {
            get { return this.pvcsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(1107017L)]
        public ulong briviLorId
        {
            get { return this.briviLorIdField; }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet
        {
            get { return this.briviLorIdFieldSpecified; }
            set { }
        }

        [XmlElement("pods", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.K8SDDBPodInfo")]
        [ProtoMember(3446478L)]
        public List<K8SDDBPodInfo> pods
        {
            // Returns the stored instance itself, which may be null.
            get { return this.podsField; }
            set
            {
                this.podsField = value;
                this.podsFieldSpecified = true;
            }
        }

        public bool ispodsSet
        {
            get { return this.podsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // 375527921 is also used in the ProtoClass attribute and in getClassAttribute, and all
            // three must agree.
            Cdef c = new Cdef("K8SDDBJobCleanupInfo", "IdaMsg", 375527921);
            return c;
        }

        /// <summary>
        /// For scalars this returns the value together with its Specified flag. For lists it
        /// returns the stored list, or an empty one when the list is null, as traced below.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 3453174 % 10 = 4 (pvcs), 2438726 gives 6 (clientId), 1107017 gives 7
            // (briviLorId), and both 10794118 and 3446478 give 8 (subclientId, pods).
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3453174))
                    {
                        // A null list yields a fresh empty list and false, whatever the flag says.
                        // That list is not stored, so adding to it leaves pvcs null.
                        if ((this.pvcs == null))
                        {
                            fieldValue = new List<K8SDDBPVCInfo>();
                            return false;
                        }
                        // The live list is returned, so changes the caller makes to it change this
                        // message.
                        fieldValue = this.pvcs;
                        return this.pvcsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    // Shares bucket 8 with subclientId, so only the full-id comparison tells the
                    // two apart.
                    if ((fieldId == 3446478))
                    {
                        if ((this.pods == null))
                        {
                            // Same null handling as pvcs: an unattached empty list and a false
                            // result.
                            fieldValue = new List<K8SDDBPodInfo>();
                            return false;
                        }
                        fieldValue = this.pods;
                        return this.podsFieldSpecified;
                    }
                    break;
            }
            // Anything not matched above is looked up among the base class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, which raises each field's Specified flag. The ulong casts
        /// unbox and throw on null or on any other boxed numeric type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3453174))
                    {
                        // A reference cast, so null passes and pvcs becomes null yet marked set. A
                        // list of a different element type throws InvalidCastException.
                        this.pvcs = ((List<K8SDDBPVCInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        this.briviLorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446478))
                    {
                        // Replaces the whole pods list instead of appending to it.
                        this.pods = ((List<K8SDDBPodInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Gives a new, empty item of the list's element type on each call, for the two list ids
        /// only.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3453174))
                    {
                        return new K8SDDBPVCInfo();
                    }
                    break;
                case 8:
                    if ((fieldId == 3446478))
                    {
                        return new K8SDDBPodInfo();
                    }
                    break;
            }
            // Scalar ids and unknown ids give null here without asking the base class.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names matching the property names. The ids are the same numbers used in
        /// the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "pvcs":
                    return 3453174;
                case "clientId":
                    return 2438726;
                case "briviLorId":
                    return 1107017;
                case "pods":
                    return 3446478;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list fields are described as class_ with the fourth argument true, and the ulong
        /// fields as ulong_ with false. These entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3453174))
                    {
                        return new XmlManagedMsg.Fdef("pvcs", XmlManagedMsg.PrimitiveType.class_, ((uint)(3453174)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(1107017)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10794118)), false, false);
                    }
                    if ((fieldId == 3446478))
                    {
                        return new XmlManagedMsg.Fdef("pods", XmlManagedMsg.PrimitiveType.class_, ((uint)(3446478)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's field list in this order: the three ulong fields first, then
        /// pvcs and pods, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10794118)), false, false));
            result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(2438726)), false, false));
            result.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(1107017)), false, false));
            result.Add(new XmlManagedMsg.Fdef("pvcs", XmlManagedMsg.PrimitiveType.class_, ((uint)(3453174)), true, false));
            result.Add(new XmlManagedMsg.Fdef("pods", XmlManagedMsg.PrimitiveType.class_, ((uint)(3446478)), true, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object mirroring each property's declaration. List fields answer
        /// ListAttribute, ProtoMember and XmlElementAttribute, and give null for
        /// XmlAttributeAttribute. The ulong fields do the reverse.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3453174))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                // The element type name passed here must match the List attribute
                                // on the pvcs property.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.K8SDDBPVCInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(3453174L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // Unqualified Form matches the declaration, so the element names
                                // carry no namespace prefix.
                                return new XmlElementAttribute("pvcs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                // briviLorId is written as an XML attribute, like the other two
                                // ulong ids.
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446478))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                // The element type name must match the List attribute on the pods
                                // property and the type created by getElementInstance.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.K8SDDBPodInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(3446478L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                return new XmlElementAttribute("pods") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any kind not listed gives null rather than reaching
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:

                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:

                    return new XmlManagedMsg.ProtoClass(375527921L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    // The root name, empty Namespace and IsNullable = false must match the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("Ida_K8SDDBJobCleanupInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
