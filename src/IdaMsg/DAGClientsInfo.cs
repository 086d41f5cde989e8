/*
 * Wraps an optional list of DAGCliInfo entries and exposes it to the same by-id message layer as
 * the other message classes. The clientsInfo setter stores the list reference and marks it set.
 * Reads by id return that same list, so a caller that adds entries changes this object.
 * getElementInstance supplies a new DAGCliInfo for the list field. The Fdef for that field is the
 * only one here built with true as its fourth argument, and the field also carries a List
 * attribute.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Transactions;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(378066188)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientsInfo", Namespace="", IsNullable=false)]
    public class DAGClientsInfo : ProcessingInfoBase {

        private System.Collections.Generic.List<DAGCliInfo> clientsInfoField;

        /// <summary>
        /// Also set to true when null is assigned through the property, so a true flag does not
        /// mean the list exists.
        /// </summary>
        public bool clientsInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clientsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.DAGCliInfo")]
        [ProtoMember(11279062)]
        public System.Collections.Generic.List<DAGCliInfo> clientsInfo {
            get {
                return this.clientsInfoField;
            }
            set {
                this.clientsInfoField = value;
                this.clientsInfoFieldSpecified = true;
            }
        }

        public bool isclientsInfoSet {
            get {
            return this.clientsInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DAGClientsInfo", "IdaMsg", 378066188);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11279062:
                            // The null check comes before the flag, so a null list always reports
                            // false with a new empty list, even after clientsInfo = null has set
                            // the flag. That empty list is not stored back, so adding to it does
                            // not change this object.
                            if (clientsInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DAGCliInfo>();
                                return false;
                            }
                            fieldValue = clientsInfo;
                            return clientsInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// 11279062 % 10 = 2 picks the only bucket used here. A null value casts without error and
        /// leaves the field set but null; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11279062:
                            this.clientsInfo = ((System.Collections.Generic.List<DAGCliInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 11279062 each call creates a new DAGCliInfo that is not attached to this object, for
        /// the caller to fill and add; every other id returns null without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11279062:
                            return new DAGCliInfo();
                    }
                    break;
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
        /// Case-sensitive; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsInfo":
                    return 11279062;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11279062:
                            return new Fdef("clientsInfo", XmlManagedMsg.PrimitiveType.class_, 11279062U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientsInfo after the base fields in the list the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("clientsInfo", XmlManagedMsg.PrimitiveType.class_, 11279062U, true, false));
            return allFields;
        }

        /// <summary>
        /// A known id yields only ListAttribute, ProtoMember or an unqualified XmlElementAttribute
        /// named clientsInfo; any other attribute name returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11279062:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.DAGCliInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11279062);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh attribute on each call; unlisted names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378066188);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
