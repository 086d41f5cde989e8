/*
 * Carries a request made of two int values, clientId and operationId, and a nested
 * LotusNotesPartition in partitionData, on the same pattern as the other ProcessingInfoBase
 * classes: each setter stores a value and raises a Specified flag, and overrides keyed by field id
 * expose the fields to generic code. The nested object is written as an unqualified XML element,
 * while the ints are XML attributes, and its descriptor type is class_. Two of the three ids end
 * in 6, so case 6 in each dispatch tests both ids in turn. Reading partitionData while it is null
 * yields a fresh, empty LotusNotesPartition.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
    /// <summary>
    /// The id 513299686 and the root name "App_LotusNotesPartitionReq" are repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_LotusNotesPartitionReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513299686)]
    public class LotusNotesPartitionReq : ProcessingInfoBase {
        /// <summary>
        /// Each value has a flag that only its setter raises and nothing clears, so an assigned
        /// field stays reported as set.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private LotusNotesPartition partitionDataField;
        
        private bool partitionDataFieldSpecified;
        
        private int operationIdField;
        
        private bool operationIdFieldSpecified;
        
        [LocaleMsg(messageId=36314232)]
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// As a class-typed member, this is serialized as an XmlElement rather than an
        /// XmlAttribute, with Form Unqualified. getFieldAttribute must return the same element
        /// attribute for id 14807476.
        /// </summary>
        [LocaleMsg(messageId=36314233)]
        [ProtoMember(14807476)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LotusNotesPartition partitionData {
            get {
                return this.partitionDataField;
            }
            set {
                this.partitionDataField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null
                // partitionData as unset regardless.
                this.partitionDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes writes a no-op; only partitionData's setter changes the flag.
        /// </summary>
        public bool ispartitionDataSet {
            get { return this.partitionDataFieldSpecified;}
            set { }
        }
        
        [LocaleMsg(messageId=36314234)]
        [ProtoMember(12263650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet {
            get { return this.operationIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, the namespace string and the
        /// ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LotusNotesPartitionReq", "AppMsg", 513299686);
        }


        /// <summary>
        /// Dispatch is by last digit and then by exact id: 12263650 % 10 is 0 for operationId. Both
        /// 2438726 and 14807476 end in 6, so case 6 checks clientId first and then partitionData.
        /// Int fields report their Specified flag, and their value is written even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 12263650)
                        {
                            fieldValue = operationId;
                            return operationIdFieldSpecified;
                        }
                        break;
                case 6: if (fieldId == 2438726)
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        if (fieldId == 14807476)
                        {
                            // When partitionData is null, the caller receives a new empty
                            // LotusNotesPartition instead of null and the result is false, even if
                            // the flag was raised by assigning null.
                            if (partitionData == null) {
                                fieldValue = new LotusNotesPartition();
                                return false;
                            }
                            fieldValue = partitionData;
                            return partitionDataFieldSpecified;
                        }
                        break;
            }
            // Ids not owned here, including case-6 ids other than the two above, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters so that each owned id raises its flag. operationId and
        /// clientId need a boxed int: unboxing null throws NullReferenceException, and unboxing
        /// another type throws InvalidCastException. partitionData accepts null or a
        /// LotusNotesPartition, and any other type throws InvalidCastException.
        /// </summary>
        public override void    setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 12263650)
                        {
                            operationId = (int)fieldValue;
                            return;
                        }
                        break;
                case 6: if (fieldId == 2438726)
                        {
                            clientId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 14807476)
                        {
                            partitionData = (LotusNotesPartition)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing is handled locally, so every call reaches the base class.
        /// </summary>
        public override void    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including partitionData, without asking the base class; the
        /// two map instance methods below do the same.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object  getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object  getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively: "partitionData" gives 14807476, and any
        /// other spelling goes to the base class.
        /// </summary>
        public override int     getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "clientId":
                                return 2438726;
                case "partitionData":
                                return 14807476;
                case "operationId":
                                return 12263650;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for an owned id. Both ints are described as int_, and partitionData
        /// as class_ so generic code knows it holds a nested object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 12263650)
                            return new Fdef("operationId", PrimitiveType.int_, 12263650, false, false);
                        break;
                case 6: if (fieldId == 2438726)
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                        if (fieldId == 14807476)
                            return new Fdef("partitionData", PrimitiveType.class_, 14807476, false, false);
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in the order clientId, operationId, partitionData, which
        /// differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            lst.Add(new Fdef("operationId", PrimitiveType.int_, 12263650, false, false));
            lst.Add(new Fdef("partitionData", PrimitiveType.class_, 14807476, false, false));
            return lst;
        }

        /// <summary>
        /// For the two int ids, returns LocaleMsgAttribute, ProtoMember or XmlAttributeAttribute.
        /// For partitionData, the third kind is XmlElementAttribute with Form Unqualified instead,
        /// so asking it for XmlAttributeAttribute returns null. Any unlisted kind for an owned id
        /// returns null; only unowned ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 12263650)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314234 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12263650);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 6: if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314232 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 14807476)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314233 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14807476);
                                case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new class-level attribute objects each call, with an empty XML namespace and
        /// IsNullable false. Unlisted kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(513299686);
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesPartitionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
