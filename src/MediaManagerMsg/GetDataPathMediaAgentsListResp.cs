/*
 * Defines a response message that returns an error code, an error text and a list of media agent
 * entities. Each value can be reached through a typed property or through a numeric field id.
 * Every property setter raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell a set value from one left at its default. Lookups by id branch on the id's last
 * digit, then on the exact id, and pass anything unknown to ProcessingInfoBase. Unlike the scalar
 * fields, the list field also has an element factory in getElementInstance, which creates new
 * MediaAgentEntity objects.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(172685883)]
    [XmlRoot("MediaManager_GetDataPathMediaAgentsListResp", Namespace = "", IsNullable = false)]
    public class GetDataPathMediaAgentsListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the error text. It is null until assigned, and getFieldValue returns it as is with
        /// no empty-string substitution.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. Because a ulong cannot be null, only errorCodeFieldSpecified tells an
        /// unset code from an assigned zero.
        /// </summary>
        private ulong errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsListField;

        public bool mediaAgentsListFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as errorCode is.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString { get { return this.errorStringField; } set { this.errorStringField = value; this.errorStringFieldSpecified = true; } }

        public bool iserrorStringSet { get { return this.errorStringFieldSpecified; } set { } }


        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public ulong errorCode { get { return this.errorCodeField; } set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; } }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the errorCode setter.
        /// </summary>
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }


        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one mediaAgentsList child element per
        /// entity, with no wrapping array element.
        /// </summary>
        [XmlElement("mediaAgentsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaAgentEntity")]
        [ProtoMember(16599760)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsList { get { return this.mediaAgentsListField; } set { this.mediaAgentsListField = value; this.mediaAgentsListFieldSpecified = true; } }

        public bool ismediaAgentsListSet { get { return this.mediaAgentsListFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetDataPathMediaAgentsListResp", "MediaManagerMsg", 172685883);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked ids: 16599760 % 10 is 0 for mediaAgentsList, 10268693 % 10 is 3 for
            // errorCode, and 13334585 % 10 is 5 for errorString.
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null list reads back as a new empty list with false, whatever the flag
                        // says. A non-null list is returned by reference together with its flag.
                        case 16599760:
                            { if (this.mediaAgentsList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>(); return false; } else { fieldValue = this.mediaAgentsList; return this.mediaAgentsListFieldSpecified; } }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // Scalar fields return their current value boxed, so an unset code comes
                        // back as 0 with false.
                        case 10268693:
                            { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Unlike the list, a null errorString is returned as null; only the flag
                        // reports whether it was assigned.
                        case 13334585:
                            { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                            {
                                // Assigning through the property raises
                                // mediaAgentsListFieldSpecified; null is accepted and stored.
                                this.mediaAgentsList = (System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                                // InvalidCastException and null throws NullReferenceException,
                                // both before the flag is touched.
                                this.errorCode = (ulong)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            {
                                // A non-string value throws InvalidCastException. Null is stored
                                // and still marks errorString as set.
                                this.errorString = (string)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            // There are no map fields here, so every call goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Supplies a fresh MediaAgentEntity for the list field, the only id here
                        // with an element factory. Any other id yields null without asking the
                        // base.
                        case 16599760: { return new CvEntitiesMsg.MediaAgentEntity(); }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    {
                        return 13334585;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                case "mediaAgentsList":
                    {
                        return 16599760;
                    }
                // Names are matched exactly and case-sensitively, and unknown names fall through
                // to the base.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                            {
                                // The list is described with class_ as its type and true in the
                                // fourth argument. It is the only field in this class with that
                                // argument true.
                                return new Fdef("mediaAgentsList", PrimitiveType.class_, 16599760, true, false);
                            }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                return new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false);
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            {
                                return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then these three in the order the backing fields are
            // declared.
            System.Collections.Generic.List<Fdef> __ret = base.getAllFields();
            __ret.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            __ret.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false));
            __ret.Add(new Fdef("mediaAgentsList", PrimitiveType.class_, 16599760, true, false));
            return __ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                            {
                                // Answers the three attributes that mirror the list property. An
                                // unlisted attribute name returns null rather than reaching the
                                // base.
                                switch (attributeName)
                                {
                                    case AttributeEnum.ListAttribute:
                                        { return new ListAttribute("CvEntitiesMsg.MediaAgentEntity"); }
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(16599760); }
                                    case AttributeEnum.XmlElementAttribute:
                                        { return new XmlElementAttribute(elementName: "mediaAgentsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                // errorCode answers only ProtoMember and XmlAttributeAttribute,
                                // matching its declaration.
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(10268693); }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        { return new XmlAttributeAttribute(); }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(13334585); }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        { return new XmlAttributeAttribute(); }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached only for ids not handled above, whether the last digit or the full id failed
            // to match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with 172685883 matching getClassDef. Other names
            // return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(172685883); }
                case AttributeEnum.SerializableAttribute:
                    { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute:
                    { return new XmlRootAttribute(elementName: "MediaManager_GetDataPathMediaAgentsListResp") { Namespace = "", IsNullable = false }; }
                default: break;
            }
            return null;
        }


    }
}
