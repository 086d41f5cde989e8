/*
 * Gives the serialization framework name-based and id-based reflection over DataInterface's four
 * fields, so it can read, write and describe them without System.Reflection. Every per-field
 * method first narrows the numeric field id by its last decimal digit (fieldId % 10) and then
 * compares the exact id; an id that matches nothing is handed to ProcessingInfoBase. Values are
 * read and written through the public properties and the private "Specified" flags in the other
 * partial file. A getter result therefore carries two things: the value, and whether it was ever
 * assigned. The ids, names and attributes repeated here must stay in step with the property
 * declarations.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    public partial class DataInterface : ProcessingInfoBase
    {

        /// <summary>
        /// Returns the class descriptor: the type name, its namespace and the same class id that
        /// appears in ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataInterface", "AppMsg", 519687311);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its "Specified" flag, not
        /// whether the id was found. A caller must therefore read a false result as "never
        /// assigned", even when fieldValue holds a default. Ids this class does not own fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only picks which exact comparisons to run. For example, 6786329 % 10
            // is 9, so both the client and the Interface ids land in case 9 and are told apart by
            // the full compare.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3321262)
                    {
                        fieldValue = this.clientInterface;
                        return this.clientInterfaceFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        fieldValue = this.ClientId;
                        return this.ClientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // When client is null, the caller gets a fresh empty ClientEntity instead
                        // of null, and false. The false result holds even if client was explicitly
                        // set to null, which had set the flag to true.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if (fieldId == 6786329)
                    {
                        fieldValue = this.Interface;
                        return this.InterfaceFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that is unknown here, including one whose last digit matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field as
        /// specified. The value must already have the field's exact runtime type, because each
        /// branch does a direct cast. An id this class does not own is passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3321262)
                    {
                        this.clientInterface = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        // This is an unboxing cast: a boxed int works, but a null or a boxed long
                        // throws at runtime.
                        this.ClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 6786329)
                    {
                        this.Interface = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch always falls through and the entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance can be built. The method returns null
        /// for every id and, unlike the other members, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive, so "Interface" and "interface" are different
        /// keys. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientId":
                    return 16751206;
                case "client":
                    return 1242059;
                case "clientInterface":
                    return 3321262;
                case "Interface":
                    return 6786329;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments repeat the name, primitive kind and id used in getAllFields. Both
        /// trailing flags are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3321262)
                    {
                        return new Fdef("clientInterface", PrimitiveType.string_, 3321262, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        return new Fdef("ClientId", PrimitiveType.int_, 16751206, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    if (fieldId == 6786329)
                    {
                        return new Fdef("Interface", PrimitiveType.string_, 6786329, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and this class's four are appended after them. The
        /// append order differs from the declaration order, so callers that depend on position get
        /// base fields followed by this list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("ClientId", PrimitiveType.int_, 16751206, false, false));
            allFields.Add(new Fdef("clientInterface", PrimitiveType.string_, 3321262, false, false));
            allFields.Add(new Fdef("Interface", PrimitiveType.string_, 6786329, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds on demand the same attribute instances that decorate each property. String and
        /// int fields report XmlAttribute, while client reports XmlElement with unqualified form.
        /// For an owned id, any attribute kind not listed returns null rather than going to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3321262)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36307842};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3321262);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16751206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36306965};
                            case AttributeEnum.ProtoMember: return new ProtoMember(16751206);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36307841};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 6786329)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36306966};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6786329);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519687311);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DataInterface"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
