/*
 * Defines a single-field message holding a ulong engineId, used as the element type of the store
 * lists in DDBBackupJob. Like the other messages here, its setter raises a Specified flag, and its
 * id-keyed methods switch on the last digit of the id, match the exact id, and defer to
 * ProcessingInfoBase otherwise.
 */
using System;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass id must equal the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int32)353927739)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBStoreInfo", Namespace="", IsNullable=false)]
    public class SIDBStoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; isengineIdSet is what separates an assigned 0 from an untouched value.
        /// </summary>
        private ulong engineIdField;
        
        private bool engineIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)8551165)]
        public ulong engineId {
            get {
                return this.engineIdField;
            }
            set {
                this.engineIdField = value;
                this.engineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the engineId setter can raise the flag.
        /// </summary>
        public bool isengineIdSet {
            get {
                return this.engineIdFieldSpecified;
            }
            set {
                // nothing.
            }
        }

        
        public override Cdef getClassDef() {
            return new Cdef("SIDBStoreInfo", "JobManagerMsg", 353927739);
        }

        /// <summary>
        /// Example: 8551165 % 10 = 5, so the case-5 switch returns engineId boxed as ulong along
        /// with its flag; any other id goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        //engineId
                        case 8551165:
                            fieldValue = engineId;
                            return this.engineIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
              
        /// <summary>
        /// Goes through the engineId property, so the Specified flag is raised. A value that is not
        /// a boxed UInt64, such as a boxed int, throws InvalidCastException, and null throws during
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        //engineId
                        case 8551165:
                            engineId = (UInt64)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method and both map factories return null for every id
        /// and do not call base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "engineId":
                    return 8551165;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8551165:
                            return new Fdef("engineId", PrimitiveType.ulong_, (UInt32)8551165, (bool)false, (bool)false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single engineId descriptor after the base class's entries, identical to the
        /// one getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("engineId", PrimitiveType.ulong_, (UInt32)8551165, (bool)false, (bool)false));
            return result;
        }

        /// <summary>
        /// For 8551165, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// attribute kind returns null rather than reaching base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8551165:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8551165);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(353927739);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBStoreInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
