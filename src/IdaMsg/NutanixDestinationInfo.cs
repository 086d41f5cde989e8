/*
 * Represents a destination as a message object with four optional fields: storage container, new
 * name, NIC list and VM GUID. Each field is paired with a Specified flag that its property setter
 * raises. The class also overrides reflective hooks from ProcessingInfoBase, so generic code can
 * read, write, describe and create fields by numeric id or by name without reflection. The
 * id-keyed hooks first bucket an id by its last digit and then compare it exactly. Most of them
 * pass ids they do not recognise to the base class, so inherited fields work through the same
 * calls, while the instance factories return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 382047123 also appears as a literal in getClassDef and getClassAttribute.
    /// Those hooks do not read this attribute, so changing the id means changing all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(382047123)]
    [XmlRootAttribute("Ida_NutanixDestinationInfo", Namespace = "", IsNullable = false)]
    public class NutanixDestinationInfo : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Null until storageContainer is assigned. Presence is reported through the paired flag,
        /// not through a null check, so an explicit null still counts as set.
        /// </summary>
        private string storageContainerField;

        /// <summary>
        /// Raised by the storageContainer setter even when the assigned value is null. No member of
        /// this class lowers it again.
        /// </summary>
        public bool storageContainerFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Stays null until nics is assigned. getFieldValue substitutes an empty list for null
        /// instead of handing null back.
        /// </summary>
        private List<NutanixDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;
        #endregion

        #region Properties
        /// <summary>
        /// Written as an XML attribute of the root element. The ProtoMember id must equal the
        /// literal 11977798 used in every hook below, or id-based access and attribute-based
        /// serialisation diverge.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11977798)]
        public string storageContainer
        {
            get
            {
                return this.storageContainerField;
            }
            set
            {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here is silently discarded. The flag only
        /// changes through storageContainerFieldSpecified or the storageContainer setter.
        /// </summary>
        public bool isstorageContainerSet
        {
            get
            {
                return this.storageContainerFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as repeated unqualified nics child elements. The List attribute names the same
        /// element type that getElementInstance constructs for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.NutanixDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public List<NutanixDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            { }
        }
        #endregion

        /// <summary>
        /// The class name, namespace and id here must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NutanixDestinationInfo", "IdaMsg", 382047123);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, which
        /// lets a caller tell an unset field from one explicitly set to null. Ids are bucketed by
        /// fieldId % 10: 16304203 % 10 = 3 lands in case 3, while 11977798 and 8250848 both end in
        /// 8 and share case 8. A negative id gives a negative remainder and matches no case. It
        /// falls through to the base class, as any unrecognised id does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    else if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // A null list, whether never assigned or assigned null, yields a fresh
                        // empty list and false. Callers can iterate it without a null check, but
                        // adding to it does not attach it to this object.
                        if (this.nics == null)
                        {
                            fieldValue = new List<NutanixDestinationInfoNic>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the matching Specified flag is raised. A value
        /// of the wrong type makes the cast throw InvalidCastException. A null fieldValue casts
        /// cleanly and marks the field as set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        this.storageContainer = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        this.nics = (List<NutanixDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is handled by
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element for the nics list, since 3381099 % 10 = 9. Any other id yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                if (fieldId == 3381099)
                {
                    return new NutanixDestinationInfoNic();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property names. The ids returned are the
        /// literals the id-keyed hooks compare against, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageContainer":
                    return 11977798;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Buckets ids the same way getFieldValue does. The fourth argument is true only for nics,
        /// which is also the only class_-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798, false, false);
                    }
                    else if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after the base class's list, so inherited fields
        /// come first. Here vmGuid precedes nics, unlike the declaration order, and callers
        /// iterating the list see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. For a known id, an
        /// attribute kind the property does not carry yields null instead of reaching the base
        /// class. Only unrecognised ids are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11977798);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 8250848)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8250848);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3381099);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.NutanixDestinationInfoNic");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the root name, empty
        /// namespace and IsNullable matching the declaration. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(382047123);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixDestinationInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
