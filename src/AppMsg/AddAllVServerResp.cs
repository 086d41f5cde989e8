/*
 * Defines a response message that carries a client IdName, a list of vServer entries, an error
 * message and an error code. Each property setter stores the value and raises a matching specified
 * flag, which the is*Set properties expose. The overrides form a field-id lookup layer: an id is
 * first bucketed by its last decimal digit, then matched exactly, and any id not handled here
 * falls through to ProcessingInfoBase. The ids used in every override equal the ProtoMember
 * numbers on the properties, so changing one means changing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506056009L)]
    [XmlRoot("App_AddAllVServerResp", Namespace = "", IsNullable = false)]
    public class AddAllVServerResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clientId. Its flag becomes true on any assignment through the clientId
        /// setter, including null, and nothing in this class resets it to false.
        /// </summary>
        private IdName clientIdField;
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Holds the list by reference once assigned, so later changes a caller makes to that list
        /// show up in this message.
        /// </summary>
        private List<AppMsg.vServer> vServerListField;
        private bool vServerListFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310394L)]
        [ProtoMember(2438726L)]
        public IdName clientId
        {
            get { return this.clientIdField; }
            // Raising the flag here is what lets getFieldValue and isclientIdSet tell an explicit
            // value apart from the default.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only become true through the
        /// clientId setter.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlElement("vServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.vServer")]
        [LocaleMsg(messageId = 36310395L)]
        [ProtoMember(6503319L)]
        public List<AppMsg.vServer> vServerList
        {
            get { return this.vServerListField; }
            set { this.vServerListField = value; this.vServerListFieldSpecified = true; }
        }

        public bool isvServerListSet
        {
            get { return this.vServerListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike clientId and
        /// vServerList.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36310397L)]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36310396L)]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id 506056009 is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddAllVServerResp", "AppMsg", 506056009);
        }

        /// <summary>
        /// Returns whether the field was set and writes its value to fieldValue. For example,
        /// 2438726 % 10 is 6, so only the case 6 branch runs, and the exact comparison then selects
        /// clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // A null clientId yields a fresh IdName and false, even when the flag was
                        // raised by assigning null. The placeholder is not stored in the field.
                        if (clientId == null) { fieldValue = new AppMsg.IdName(); return false; }
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6503319)
                    {
                        // As with clientId, the empty list handed back here is not stored, so
                        // adding to it leaves this message unchanged.
                        if (vServerList == null) { fieldValue = new List<AppMsg.vServer>(); return false; }
                        fieldValue = vServerList;
                        return vServerListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // No null substitute is made for strings, so an unset errorMessage comes
                        // back as null with false.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The int is boxed into fieldValue. When it is unset, the result is 0 with
                        // false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit matches no case, or whose digit matches but whose exact
            // value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call also raises that field's flag. A value of
        /// the wrong type throws InvalidCastException, and a null for errorCode throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) { clientId = (AppMsg.IdName)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 6503319) { vServerList = (List<AppMsg.vServer>)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12053727) { errorMessage = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10268693) { errorCode = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new vServer on each call for building vServerList items. Any other id gets null
        /// here without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6503319) return new AppMsg.vServer();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither map-key nor map-value instances exist for this class, so both lookups return
        /// null for every id.
        /// </summary>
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
        /// Matches names exactly and case-sensitively. Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "vServerList": return 6503319;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Mirrors the buckets in getFieldValue. The fourth Fdef argument is true only for
        /// vServerList, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.class_, 2438726u, false, false);
                    break;
                case 9:
                    if (fieldId == 6503319) return new Fdef("vServerList", PrimitiveType.class_, 6503319u, true, false);
                    break;
                case 7:
                    if (fieldId == 12053727) return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
                    break;
                case 3:
                    if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base's definitions in an order that differs from the declaration
        /// order. Entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.class_, 2438726u, false, false));
            result.Add(new Fdef("vServerList", PrimitiveType.class_, 6503319u, true, false));
            return result;
        }

        /// <summary>
        /// Builds fresh attribute objects that restate the property declarations. For a known id,
        /// any attribute kind the property lacks returns null rather than going to the base.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310394L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                            // clientId uses an unnamed XmlElementAttribute, while vServerList
                            // below names its element explicitly.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6503319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310395L };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.vServer");
                            case AttributeEnum.ProtoMember: return new ProtoMember(6503319L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310397L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310396L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Any other kind gives null without
        /// asking the base.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506056009L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AddAllVServerResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
