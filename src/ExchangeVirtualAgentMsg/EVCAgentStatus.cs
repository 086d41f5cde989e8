/*
 * Carries four optional integer counters, serialized as XML attributes and as ProtoMember fields,
 * and answers the id-based accessors for them. The int backing fields start at 0, so a zero count
 * can only be told apart from an unset one through the per-field presence flags. Each property
 * setter raises its flag, and getFieldValue returns it. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on id % 10 and then on the exact id, and they pass unmatched ids to
 * ProcessingInfoBase. getAllFields appends the four counters after the field that
 * ProcessingInfoBase contributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg {
    /// <summary>
    /// The ProtoClass id and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must stay equal to them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1831755333)]
    [XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStatus", Namespace="", IsNullable=false)]
    public class EVCAgentStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, which is also a valid count, so numResourcesFieldSpecified is what
        /// distinguishes an explicit 0 from an unset field.
        /// </summary>
        private int numResourcesField;
        
        private bool numResourcesFieldSpecified;

        private int numDataItemsProcessedField;
        
        private bool numDataItemsProcessedFieldSpecified;

        private int numWorkersField;
        
        private bool numWorkersFieldSpecified;

        private int numDataitemsWaitingField;
        
        private bool numDataitemsWaitingFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)6211903)]
        public int numResources {
            get {
                return this.numResourcesField;
            }
            set {
                this.numResourcesField = value;
                this.numResourcesFieldSpecified =true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning numResources.
        /// </summary>
        public Boolean isnumResourcesSet {
            get {
                return this.numResourcesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)14161886)]
        public int numDataItemsProcessed {
            get {
                return this.numDataItemsProcessedField;
            }
            set {
                this.numDataItemsProcessedField = value;
                this.numDataItemsProcessedFieldSpecified =true;
            }
        }
        public Boolean isnumDataItemsProcessedSet {
            get {
                return this.numDataItemsProcessedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)14034511)]
        public int numWorkers {
            get {
                return this.numWorkersField;
            }
            set {
                this.numWorkersField = value;
                this.numWorkersFieldSpecified =true;
            }
        }
        public Boolean isnumWorkersSet {
            get {
                return this.numWorkersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12645053)]
        public int numDataitemsWaiting {
            get {
                return this.numDataitemsWaitingField;
            }
            set {
                this.numDataitemsWaitingField = value;
                this.numDataitemsWaitingFieldSpecified =true;
            }
        }
        public Boolean isnumDataitemsWaitingSet {
            get {
                return this.numDataitemsWaitingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Name, namespace and id must match the class attributes; 1831755333 is the ProtoClass
        /// value.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("EVCAgentStatus", "ExchangeVirtualAgentMsg", 1831755333); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 14034511 % 10 is 1, 14161886 % 10 is 6, and both 6211903 and 12645053 give 3. Case 3
            // therefore holds an inner switch with two ids, while the other cases hold one.
            switch (fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 14034511: {
                            fieldValue= numWorkers;
                            return numWorkersFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6211903: {
                            // fieldValue receives a boxed int. A fresh instance yields 0 and false
                            // here, while after numResources = 0 it yields 0 and true.
                            fieldValue= numResources;
                            return numResourcesFieldSpecified;
                        }
                        // Shares remainder 3 with 6211903. A new field whose id ends in 3 must be
                        // added to this inner switch and to the case-3 blocks of setFieldValue,
                        // getFieldDef and getFieldAttribute.
                        case 12645053: {
                            fieldValue= numDataitemsWaiting;
                            return numDataitemsWaitingFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 14161886: {
                            fieldValue= numDataItemsProcessed;
                            return numDataItemsProcessedFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Ids unknown here reach ProcessingInfoBase, which returns false for everything except
            // 13288137.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes ids exactly as getFieldValue does. Each matched case assigns through the
        /// property, so the presence flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 14034511: {
                            // The (int) cast unboxes, so fieldValue must be a boxed int. Null
                            // throws NullReferenceException, and a boxed long or short throws
                            // InvalidCastException instead of being converted.
                            numWorkers = (int) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6211903: {
                            numResources = (int) fieldValue;
                            return;
                        }
                        case 12645053: {
                            numDataitemsWaiting = (int) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 14161886: {
                            numDataItemsProcessed = (int) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Unknown ids are passed on, and ProcessingInfoBase ignores all but 13288137.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the switch has only a default and every call ends in the
        /// base. Neither ProcessingInfoBase nor CSMessageBase does anything with it.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since all four fields are plain
        /// ints.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }  
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match. Names not listed, and null, fall to ProcessingInfoBase,
        /// which returns 13288137 for processinginstructioninfo and 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "numResources": return 6211903;
                case "numDataItemsProcessed": return 14161886;
                case "numWorkers": return 14034511;
                case "numDataitemsWaiting": return 12645053;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every counter is described as int_, with both trailing flags false. These arguments must
        /// match the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 14034511: {
                            return new Fdef ("numWorkers",PrimitiveType.int_,(uint)14034511, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6211903: {
                            return new Fdef ("numResources",PrimitiveType.int_,(uint)6211903, false, false);
                        }
                        case 12645053: {
                            return new Fdef ("numDataitemsWaiting",PrimitiveType.int_,(uint)12645053, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 14161886: {
                            return new Fdef ("numDataItemsProcessed",PrimitiveType.int_,(uint)14161886, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
                // base.getAllFields() returns a new list headed by processinginstructioninfo, so
                // the result has five entries. The counters follow in declaration order.
                List<Fdef> fieldsList = base.getAllFields();
                fieldsList.Add(new Fdef("numResources",PrimitiveType.int_,(uint)6211903, false, false));
                fieldsList.Add(new Fdef("numDataItemsProcessed",PrimitiveType.int_,(uint)14161886, false, false));
                fieldsList.Add(new Fdef("numWorkers",PrimitiveType.int_,(uint)14034511, false, false));
                fieldsList.Add(new Fdef("numDataitemsWaiting",PrimitiveType.int_,(uint)12645053, false, false));
                return fieldsList;
        }
        /// <summary>
        /// For a matched id, kinds other than ProtoMember and XmlAttributeAttribute give null
        /// directly. The base is reached only for ids this class does not own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 14034511: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)14034511);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 6211903: {
                            switch (attributeName) {
                                // The ProtoMember built here must carry the same id as the
                                // attribute on numResources.
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)6211903);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        case 12645053: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)12645053);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 14161886: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)14161886);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new attribute object per call for the four declared kinds, and null for any
        /// other kind; it does not call the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass ((long)1831755333);
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:{
                    return new XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStatus"){Namespace = "", IsNullable = false};
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Leaves all four counters at 0 and all four presence flags false.
        /// </summary>
        public EVCAgentStatus() {
        }
    }
}
