/*
 * Holds the reply of an orchestration step as four optional nested responses: files, infra
 * resources, a VM operation and a generic reply. Each response is paired with a flag that its
 * property setter raises. Besides the typed properties, the same fields are exposed to the
 * XmlManagedMsg runtime through numeric ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit before an exact match. Any id or name not matched here is passed to
 * ProcessingInfoBase, so inherited fields keep working.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211719115)]
    public class IDAOrchestrationResp : ProcessingInfoBase {
        /// <summary>
        /// Each response field has a companion flag that starts false and is raised only by the
        /// matching property setter; nothing in this class clears it.
        /// </summary>
        private IdaMsg.FilesOpResp filesRespField;
        private bool filesRespFieldSpecified;
        private InfraResourceOpResp infraRespField;
        private bool infraRespFieldSpecified;
        private IdaMsg.VMOpResp vmOpRespField;
        private bool vmOpRespFieldSpecified;
        private GenericResp genericRespField;
        private bool genericRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9795303)]
        public IdaMsg.FilesOpResp filesResp {
            get {
                return this.filesRespField;
            }
            // Assigning anything, including null, marks the field as set. A null assigned this way
            // still reads back from getFieldValue as unset, because that method checks for null
            // before it looks at the flag.
            set {
                this.filesRespField = value;
                this.filesRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards the value, so this flag can change only by assigning
        /// filesResp.
        /// </summary>
        public bool isfilesRespSet {
            get {
                return this.filesRespFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9738688)]
        public InfraResourceOpResp infraResp {
            get {
                return this.infraRespField;
            }
            set {
                this.infraRespField = value;
                this.infraRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isfilesRespSet, this and the two is...Set properties below ignore writes and
        /// only report the flag.
        /// </summary>
        public bool isinfraRespSet {
            get {
                return this.infraRespFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15850216)]
        public IdaMsg.VMOpResp vmOpResp {
            get {
                return this.vmOpRespField;
            }
            set {
                this.vmOpRespField = value;
                this.vmOpRespFieldSpecified = true;
            }
        }

        public bool isvmOpRespSet {
            get {
                return this.vmOpRespFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8984135)]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }

        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its class id 211719115 must stay equal to the ProtoClass
        /// value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IDAOrchestrationResp", "EvveTix", 211719115);
        }

        /// <summary>
        /// Passes back through fieldValue the current value for a known field id and reports
        /// whether the field counts as set. For a null field it hands back a fresh empty instance
        /// and false, so callers always get a non-null object for these four ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 9795303 % 10 = 3 selects the filesResp case, while any other id ending in 3 fails
            // the equality test, breaks out and is resolved by the base class.
            switch (fieldId% 10) {
                case 3:
                    if (fieldId == 9795303) {
                        if (filesResp == null) {
                            fieldValue = new IdaMsg.FilesOpResp();
                            return false;
                        }
                
                        fieldValue = this.filesResp;
                        // The property setter writes the field and the flag together, so a
                        // non-null value here normally comes with the flag already true.
                        return filesRespFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8984135) {
                        if (genericResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                
                        fieldValue = this.genericResp;
                        return genericRespFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15850216) {
                        if (vmOpResp == null) {
                            fieldValue = new IdaMsg.VMOpResp();
                            return false;
                        }
                
                        fieldValue = this.vmOpResp;
                        return vmOpRespFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9738688) {
                        if (infraResp == null) {
                            fieldValue = new InfraResourceOpResp();
                            return false;
                        }
                
                        fieldValue = this.infraResp;
                        return infraRespFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of the four fields end up here, including those whose digit
            // matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores an incoming value by id through the property setters, so each store also raises
        /// the matching flag. The cast throws InvalidCastException if the value has another type,
        /// while a null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId% 10) {
                case 3:
                    if (fieldId == 9795303) {
                        filesResp = (IdaMsg.FilesOpResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8984135) {
                        genericResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15850216) {
                        vmOpResp = (IdaMsg.VMOpResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9738688) {
                        infraResp = (InfraResourceOpResp)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are left to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId% 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so no element instance is made here. Unlike the value
        /// methods, this returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise for map keys: null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        /// <summary>
        /// Map values follow the same rule as map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name, matched exactly and case-sensitively, to its id. For example,
        /// "vmOpResp" gives 15850216, which ends in 6 and so lands in case 6 of the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filesResp":
                    return 9795303;
                case "infraResp":
                    return 9738688;
                case "vmOpResp":
                    return 15850216;
                case "genericResp":
                    return 8984135;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds field metadata for a known id. All four fields are class-typed, with both boolean
        /// arguments false, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId% 10) {
                case 3:
                    switch(fieldId){
                        case 9795303:
                            return new XmlManagedMsg.Fdef("filesResp", XmlManagedMsg.PrimitiveType.class_, 9795303, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 8984135:
                            return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.class_, 8984135, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 15850216:
                            return new XmlManagedMsg.Fdef("vmOpResp", XmlManagedMsg.PrimitiveType.class_, 15850216, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 9738688:
                            return new XmlManagedMsg.Fdef("infraResp", XmlManagedMsg.PrimitiveType.class_, 9738688, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's four definitions in declaration
        /// order, which differs from the digit order the switches use. These entries must agree
        /// with what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("filesResp", XmlManagedMsg.PrimitiveType.class_, 9795303, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("infraResp", XmlManagedMsg.PrimitiveType.class_, 9738688, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("vmOpResp", XmlManagedMsg.PrimitiveType.class_, 15850216, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.class_, 8984135, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so code working from
        /// ids sees the same ProtoMember id and unqualified element form that the declarations
        /// carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        
            switch ( fieldId% 10 ) {
                case 3:
                    switch(fieldId) {
                        case 9795303:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9795303);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            // A known field asked for an attribute it does not carry returns null
                            // here and does not fall back to the base class.
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8984135:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8984135);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15850216:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15850216);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9738688:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9738688);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                    }
                    break;
            }

            // Only ids that no case matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on demand. The XmlRoot name and its Namespace and
        /// IsNullable settings copy the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract() {};
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(211719115);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationResp"){
                     Namespace="",
                     IsNullable=false
                 };
             // Any other attribute kind gives null, and the base class is not consulted.
             default:
                 return null;
         }
        }
    }

}
