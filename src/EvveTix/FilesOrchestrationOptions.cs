/*
 * Holds two optional message fields, an operation type and a list of IdaMsg.FilesOpReq entries.
 * They can be reached as ordinary properties for XML serialization or by integer field id through
 * the XmlManagedMsg accessor overrides. Each property setter also raises a private specified flag,
 * which the is*Set properties and the bool result of getFieldValue report, so an assigned value
 * can be told apart from an untouched default. Every id-based method narrows by fieldId % 10, then
 * compares the full id, and passes ids it does not own to ProcessingInfoBase.
 */
namespace EvveTix
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FilesOrchestrationOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212706836L)]
    public class FilesOrchestrationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned; operationTypeFieldSpecified records
        /// whether the setter ever ran.
        /// </summary>
        private FilesOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private List<IdaMsg.FilesOpReq> filesOptionField;
        
        private bool filesOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FilesOperationType.NONE)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public FilesOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Any assignment marks the field as specified, even one that stores the default
                // value; nothing in this class clears the flag again.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            // Assignments are ignored, so the flag can only become true through the operationType
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filesOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.FilesOpReq")]
        [XmlManagedMsg.ProtoMember(9451980L)]
        public List<IdaMsg.FilesOpReq> filesOption {
            get {
                return this.filesOptionField;
            }
            set {
                this.filesOptionField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the list as
                // not set because it checks for null first.
                this.filesOptionFieldSpecified = true;
            }
        }
        
        public bool isfilesOptionSet {
            get {
                return this.filesOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the class name, its namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilesOrchestrationOptions", "EvveTix", 212706836);
        }

        /// <summary>
        /// Writes the field's value to fieldValue and returns whether it was set. Example: 9451980
        /// % 10 = 0, so case 0 runs; a stored list is returned as the same reference along with its
        /// flag, while a null list yields a new empty list and false. The remainder only narrows
        /// the choice, and the full id comparison decides.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 9451980) { if (this.filesOption == null) { fieldValue = new List<IdaMsg.FilesOpReq>(); return false; } fieldValue = this.filesOption; return this.filesOptionFieldSpecified; } break;
                case 3: if (fieldId == 8113473) { fieldValue = this.operationType; return this.operationTypeFieldSpecified; } break;
            }
            // Ids not matched above, including ones that share a remainder with a known id, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value and assigns through the property setter, so the specified flag is
        /// raised. A value of the wrong type throws InvalidCastException, and null for
        /// operationType fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 9451980) { this.filesOption = (List<IdaMsg.FilesOpReq>)fieldValue; return; } break;
                case 3: if (fieldId == 8113473) { this.operationType = (FilesOperationType)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank FilesOpReq to be filled as a new element of the filesOption list. Any
        /// other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 9451980) return new IdaMsg.FilesOpReq(); break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to the ids used by the other accessors; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationType": return 8113473;
                case "filesOption": return 9451980;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the same definitions that getAllFields appends, one per known id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 9451980) return new XmlManagedMsg.Fdef("filesOption", XmlManagedMsg.PrimitiveType.class_, 9451980, true, false); break;
                case 3: if (fieldId == 8113473) return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true); break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, with
        /// operationType first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            lst.Add(new XmlManagedMsg.Fdef("filesOption", XmlManagedMsg.PrimitiveType.class_, 9451980, true, false));
            return lst;
        }

        /// <summary>
        /// For a known id, returns a new attribute equal to the one declared on that property, or
        /// null for any attribute name the property does not carry; other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 9451980) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.FilesOpReq");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9451980L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filesOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                } return null; } break;
                case 3: if (fieldId == 8113473) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FilesOperationType.NONE };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8113473L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null; } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other name yields null instead of
        /// the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(212706836L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FilesOrchestrationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
