/*
 * Holds a container's description as five optional text values and one optional integer, all
 * written as XML attributes. Each value is reachable in two ways: through its typed property, or
 * through the numeric-id accessors inherited from ProcessingInfoBase. Assigning a property also
 * raises a matching Specified flag, and getFieldValue returns that flag with the value. Every
 * id-based method first groups ids by their last digit and then matches the exact number. Ids that
 * match nothing here are passed to the base class. getNameToFieldId maps names to those ids, and
 * the field-definition and attribute methods rebuild at runtime the metadata that is declared on
 * the class and its properties.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 247383015 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all of them have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(247383015L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerInfo80", Namespace = "", IsNullable = false)]
    public class ContainerInfo80 : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for ContainerID; it stays null until something is assigned.
        /// </summary>
        private string ContainerIDField;

        /// <summary>
        /// Only the ContainerID setter raises this flag, and nothing in this class lowers it.
        /// getFieldValue returns it so a caller can tell an assigned value from the default.
        /// </summary>
        public bool ContainerIDFieldSpecified;

        private string ContainerNameField;

        public bool ContainerNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only AttributeFieldSpecified distinguishes a stored 0 from a value
        /// that was never assigned.
        /// </summary>
        private int AttributeField;

        public bool AttributeFieldSpecified;

        private string UserGUIDField;

        public bool UserGUIDFieldSpecified;

        private string CreateTimeField;

        public bool CreateTimeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// The ProtoMember number 13230396 is the id that every switch below matches for this
        /// field. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat it as a
        /// literal and must stay in step with it.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267952L)]
        [ProtoMember(13230396L)]
        public string ContainerID
        {
            get
            {
                return this.ContainerIDField;
            }
            set
            {
                this.ContainerIDField = value;
                // Assigning null still marks the field as specified.
                this.ContainerIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ContainerIDFieldSpecified. Assigning to this property has no effect, so the flag
        /// only moves through the ContainerID setter.
        /// </summary>
        public bool isContainerIDSet
        {
            get
            {
                return ContainerIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267953L)]
        [ProtoMember(14238348L)]
        public string ContainerName
        {
            get
            {
                return this.ContainerNameField;
            }
            set
            {
                this.ContainerNameField = value;
                this.ContainerNameFieldSpecified = true;
            }
        }

        public bool isContainerNameSet
        {
            get
            {
                return ContainerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3787388 ends in 8, so it shares the case-8 bucket with ContainerName in every id
        /// switch. It is the only int-typed field in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267957L)]
        [ProtoMember(3787388L)]
        public int Attribute
        {
            get
            {
                return this.AttributeField;
            }
            set
            {
                this.AttributeField = value;
                this.AttributeFieldSpecified = true;
            }
        }

        public bool isAttributeSet
        {
            get
            {
                return AttributeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267954L)]
        [ProtoMember(15859956L)]
        public string UserGUID
        {
            get
            {
                return this.UserGUIDField;
            }
            set
            {
                this.UserGUIDField = value;
                this.UserGUIDFieldSpecified = true;
            }
        }

        public bool isUserGUIDSet
        {
            get
            {
                return UserGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as plain text; no date parsing or format check happens anywhere in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267956L)]
        [ProtoMember(7235081L)]
        public string CreateTime
        {
            get
            {
                return this.CreateTimeField;
            }
            set
            {
                this.CreateTimeField = value;
                this.CreateTimeFieldSpecified = true;
            }
        }

        public bool isCreateTimeSet
        {
            get
            {
                return CreateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The lower-case name is also the key that getNameToFieldId matches, and that match is
        /// case-sensitive.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267955L)]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContainerInfo80", "DM2ContentIndexingMsg", 247383015);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned. An
        /// unassigned field therefore still yields null or 0, together with false. For example,
        /// 7235081 % 10 is 1, so CreateTime is found in case 1, while 13230396 and 15859956 both
        /// end in 6 and are told apart by the inner switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7235081:
                            fieldValue = this.CreateTime;
                            return CreateTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13230396:
                            fieldValue = this.ContainerID;
                            return this.ContainerIDFieldSpecified;
                        case 15859956:
                            fieldValue = this.UserGUID;
                            return this.UserGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14238348:
                            fieldValue = this.ContainerName;
                            return this.ContainerNameFieldSpecified;
                        case 3787388:
                            // The int is boxed into fieldValue, so callers have to unbox it as
                            // int.
                            fieldValue = this.Attribute;
                            return this.AttributeFieldSpecified;
                    }
                    break;
            }

            // Ids whose last digit or exact value matches none of the six fields, such as ids
            // belonging to ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match also raises that field's Specified flag.
        /// The casts are direct: a value of the wrong type throws InvalidCastException, and null
        /// for the int field throws NullReferenceException on unboxing. Null for a string field is
        /// stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7235081:
                            this.CreateTime = (string)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            this.userName = (string)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13230396:
                            this.ContainerID = (string)fieldValue;
                            return;
                        case 15859956:
                            this.UserGUID = (string)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 14238348:
                            this.ContainerName = (string)fieldValue;
                            return;
                        case 3787388:
                            this.Attribute = (int)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids on the properties; for example, "CreateTime" gives 7235081. The
        /// match is exact and case-sensitive, so "UserName" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ContainerID":
                    return 13230396;
                case "ContainerName":
                    return 14238348;
                case "Attribute":
                    return 3787388;
                case "UserGUID":
                    return 15859956;
                case "CreateTime":
                    return 7235081;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists.
        /// Only Attribute is typed int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7235081:
                            return new Fdef("CreateTime", PrimitiveType.string_, 7235081, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13230396:
                            return new Fdef("ContainerID", PrimitiveType.string_, 13230396, false, false);
                        case 15859956:
                            return new Fdef("UserGUID", PrimitiveType.string_, 15859956, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14238348:
                            return new Fdef("ContainerName", PrimitiveType.string_, 14238348, false, false);
                        case 3787388:
                            return new Fdef("Attribute", PrimitiveType.int_, 3787388, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after whatever the base class returns, in the order
        /// the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("ContainerID", PrimitiveType.string_, 13230396, false, false));
            fdefList.Add(new Fdef("ContainerName", PrimitiveType.string_, 14238348, false, false));
            fdefList.Add(new Fdef("Attribute", PrimitiveType.int_, 3787388, false, false));
            fdefList.Add(new Fdef("UserGUID", PrimitiveType.string_, 15859956, false, false));
            fdefList.Add(new Fdef("CreateTime", PrimitiveType.string_, 7235081, false, false));
            fdefList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates the ProtoMember and XmlAttribute attributes declared on each property. For a
        /// known id, any other attribute kind returns null rather than the base class's answer;
        /// only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7235081:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7235081);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13230396:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13230396);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15859956:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15859956);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14238348:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14238348);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3787388:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3787388);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declaration. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247383015L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerInfo80") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
