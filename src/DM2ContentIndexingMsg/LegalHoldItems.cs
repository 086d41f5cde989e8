/*
 * Pairs one ContainerInfo80 child element with a list of ContainerItems80 elements, both optional,
 * and exposes them as properties and through the numeric-id accessors of ProcessingInfoBase.
 * Setters raise per-field flags, which getFieldValue reports. When getFieldValue finds a member
 * that is null, it returns a new empty object or list instead of null. getElementInstance creates
 * the ContainerItems80 objects that go into the list field. Ids are routed first by last digit and
 * then matched exactly, and the remaining metadata methods restate the declared serialization
 * attributes.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// ProtoClass 243837864 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute; keep them identical.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(243837864L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItems", Namespace = "", IsNullable = false)]
    public class LegalHoldItems : ProcessingInfoBase
    {

        /// <summary>
        /// Child object, null until it is assigned; it is held by reference as given.
        /// </summary>
        private ContainerInfo80 ContainerInfoField;

        public bool ContainerInfoFieldSpecified;

        /// <summary>
        /// Holds whatever list was assigned; the setter stores the reference without creating or
        /// copying a list.
        /// </summary>
        private List<ContainerItems80> ContainerItemsField;

        public bool ContainerItemsFieldSpecified;

        /// <summary>
        /// With the Unqualified form, the child element is written without namespace qualification,
        /// and it takes the property's name because no element name is given.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267958L)]
        [ProtoMember(14101679L)]
        public ContainerInfo80 ContainerInfo
        {
            get
            {
                return this.ContainerInfoField;
            }
            set
            {
                this.ContainerInfoField = value;
                this.ContainerInfoFieldSpecified = true;
            }
        }

        public bool isContainerInfoSet
        {
            get
            {
                return ContainerInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list entry is written as its own repeated ContainerItems element. The List
        /// attribute names the same element type that getElementInstance creates for this field.
        /// </summary>
        [XmlElementAttribute("ContainerItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.ContainerItems80")]
        [LocaleMsg(messageId = 2013267959L)]
        [ProtoMember(1122271L)]
        public List<ContainerItems80> ContainerItems
        {
            get
            {
                return this.ContainerItemsField;
            }
            set
            {
                this.ContainerItemsField = value;
                this.ContainerItemsFieldSpecified = true;
            }
        }

        public bool isContainerItemsSet
        {
            get
            {
                return ContainerItemsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LegalHoldItems", "DM2ContentIndexingMsg", 243837864);
        }

        /// <summary>
        /// If a member is null, this returns a new empty list or ContainerInfo80 together with
        /// false, so the caller always gets a non-null value. That new object is not stored, so
        /// changes to it never reach this instance. A member set to null through its property also
        /// reports false, because the null check runs before the flag is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1122271 ends in 1 and 14101679 ends in 9, so each of the two buckets holds exactly
            // one id.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1122271:
                            if (this.ContainerItems == null)
                            {
                                fieldValue = new List<ContainerItems80>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ContainerItems;
                                return ContainerItemsFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14101679:
                            if (this.ContainerInfo == null)
                            {
                                fieldValue = new ContainerInfo80();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ContainerInfo;
                                return ContainerInfoFieldSpecified;
                            }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts must match exactly: the list has to be a List&lt;ContainerItems80&gt; and the
        /// child a ContainerInfo80, otherwise InvalidCastException is thrown. Null passes the cast
        /// and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1122271:
                            this.ContainerItems = (List<ContainerItems80>)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14101679:
                            this.ContainerInfo = (ContainerInfo80)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ContainerItems80 for the list id 1122271. Every other id gets null without
        /// the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1122271:
                            return new ContainerItems80();
                    }
                    return null;
            }
            return null;
        }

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
        /// The match is case-sensitive: "ContainerInfo" gives 14101679, "ContainerItems" gives
        /// 1122271, and any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ContainerInfo":
                    return 14101679;
                case "ContainerItems":
                    return 1122271;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the list field passes true as the fourth argument, the same as in getAllFields;
        /// both fields are typed class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1122271:
                            return new Fdef("ContainerItems", PrimitiveType.class_, 1122271, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14101679:
                            return new Fdef("ContainerInfo", PrimitiveType.class_, 14101679, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the child field and then the list field after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("ContainerInfo", PrimitiveType.class_, 14101679, false, false));
            fdefList.Add(new Fdef("ContainerItems", PrimitiveType.class_, 1122271, true, false));
            return fdefList;
        }

        /// <summary>
        /// The list field also reports its List attribute and an XmlElement named "ContainerItems".
        /// The child field's XmlElement carries no name, which matches its declaration. For a known
        /// id, any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1122271:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1122271);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DM2ContentIndexingMsg.ContainerItems80");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ContainerItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14101679:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14101679);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as declared; any other kind returns null
        /// without the base class being consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243837864L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItems") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
