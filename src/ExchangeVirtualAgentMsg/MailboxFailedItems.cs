/*
 * Reports the items that failed for one mailbox: a list of FailedItem records plus three string
 * attributes for the operation type, provider type and mailbox name. Every property setter raises
 * a presence flag that getFieldValue returns. The id-based overrides let generic code read, write,
 * name and describe the fields, deferring unknown ids to ProcessingInfoBase. The list is the only
 * collection field. It is the one id for which getElementInstance builds an element, a new
 * FailedItem, and the only Fdef whose fourth argument is true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1841407055)]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_MailboxFailedItems")]
    public class MailboxFailedItems : ProcessingInfoBase
    {

        /// <summary>
        /// List reference and presence flag. Assigning null still raises the flag, but
        /// getFieldValue reports a null list as unset.
        /// </summary>
        List<FailedItem> listFailedItemsField;
        bool listFailedItemsFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each FailedItem as its own
        /// listFailedItems element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listFailedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.FailedItem")]
        [ProtoMember(363013)]
        public List<FailedItem> listFailedItems
        {
            get
            {
                return this.listFailedItemsField;
            }
            set
            {
                this.listFailedItemsField = value;
                this.listFailedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so only the listFailedItems setter changes the flag; adding
        /// items to an existing list does not touch it.
        /// </summary>
        public bool islistFailedItemsSet
        {
            get
            {
                return this.listFailedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String value and flag. If null is assigned, getFieldValue reports true with a null
        /// value, unlike the list field.
        /// </summary>
        string operationTypeField;
        bool operationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473)]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string-plus-flag pair, for id 370891.
        /// </summary>
        string providerTypeField;
        bool providerTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(370891)]
        public string providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }

        public bool isproviderTypeSet
        {
            get
            {
                return this.providerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string-plus-flag pair, for id 9502047.
        /// </summary>
        string mailboxNameField;
        bool mailboxNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9502047)]
        public string mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            set
            {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }

        public bool ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This class id also appears in ProtoClass and getClassAttribute, and the three must stay
        /// equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MailboxFailedItems", "ExchangeVirtualAgentMsg", 1841407055);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders: 370891 gives 1 and 9502047 gives 7, while both 363013 and 8113473 give
            // 3. Bucket 3 therefore holds two ids, and the inner switch must tell them apart.
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
                case 370891:
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
				}
                    break;

                case 3:
				switch (fieldId)
				{
                case 363013:
                        // A null list yields a new empty List<FailedItem> and false. That list is
                        // not stored, so items added to it are not kept in this message.
                        if(this.listFailedItems == null)
                        {
                            fieldValue = new List<FailedItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.listFailedItems;
                        }
                        // Only a non-null list reaches this line, so the presence flag decides the
                        // result.
                        return this.listFailedItemsFieldSpecified;

                case 8113473:
                        // Can return null together with true when null was assigned through the
                        // setter.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
				}
                    break;

                case 7:
				switch (fieldId)
				{
                case 9502047:
                        fieldValue = this.mailboxName;
                        return this.mailboxNameFieldSpecified;
				}
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
                case 370891:
                        this.providerType = (string)fieldValue;
                        return;
				}
                    break;

                case 3:
				switch (fieldId)
				{
                case 363013:
                        // A null fieldValue is stored and raises the flag; any object that is not
                        // a List<FailedItem> throws InvalidCastException.
                        this.listFailedItems = (List<FailedItem>)fieldValue;
                        return;
                case 8113473:
                        this.operationType = (string)fieldValue;
                        return;
				}
                    break;

                case 7:
				switch (fieldId)
				{
                case 9502047:
                        this.mailboxName = (string)fieldValue;
                        return;
				}
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int det = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            // The only element-factory case: each call for id 363013 returns a new empty
            // FailedItem. Every other id returns null, including operationType, which shares
            // bucket 3.
            case 3:
				switch (fieldId)
				{
                case 363013:
                    return new FailedItem();
				}
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so the key and value factories return null for every id.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; anything else goes to the base class.
            switch (fieldName)
            {
                case "listFailedItems":
                    return 363013;
                case "operationType":
                    return 8113473;
                case "providerType":
                    return 370891;
                case "mailboxName":
                    return 9502047;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
                case 370891:
                    return new Fdef("providerType", PrimitiveType.string_, 370891, false, false);
				}
                    break;

                case 3:
				switch (fieldId)
				{
                case 363013:
                    // The fourth Fdef argument is true only for this list field, and getAllFields
                    // must repeat the same arguments.
                    return new Fdef("listFailedItems", PrimitiveType.class_, 363013, true, false);
                case 8113473:
                    return new Fdef("operationType", PrimitiveType.string_, 8113473, false, false);
				}
                    break;

                case 7:
				switch (fieldId)
				{
                case 9502047:
                    return new Fdef("mailboxName", PrimitiveType.string_, 9502047, false, false);
				}
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then operationType, providerType, mailboxName and
            // listFailedItems. This order differs from both the declaration order and the id
            // buckets.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("operationType", PrimitiveType.string_, 8113473, false, false));
            fields.Add(new Fdef("providerType", PrimitiveType.string_, 370891, false, false));
            fields.Add(new Fdef("mailboxName", PrimitiveType.string_, 9502047, false, false));
            fields.Add(new Fdef("listFailedItems", PrimitiveType.class_, 363013, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
					case 370891:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(370891);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
				}
                    break;

                case 3:
				switch (fieldId)
				{
					case 363013:
                        // The list field is the only one with a ListAttribute, naming its element
                        // type by full class name to match the List attribute on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.FailedItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(363013);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, matching the property's
                                // XmlElementAttribute, so XML reads and writes use the same name.
                                return new System.Xml.Serialization.XmlElementAttribute("listFailedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
					case 8113473:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8113473);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
				}
                    break;

                case 7:
				switch (fieldId)
				{
					case 9502047:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9502047);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
				}
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other name returns null without
            // consulting the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1841407055);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxFailedItems") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
