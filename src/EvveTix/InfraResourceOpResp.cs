/*
 * Carries the result of an infrastructure resource operation: an optional server group topology
 * and an optional server group, each paired with a flag that its setter raises.
 * IDAOrchestrationResp nests it as its infraResp field. The XmlManagedMsg runtime reaches both
 * fields by id, and every id-based method routes by the last digit. Digit 5 goes to
 * serverGroupTopology (9393035) and digit 6 to serverGroup (7727356), and anything else falls back
 * to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourceOpResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215108815)]
    public class InfraResourceOpResp : ProcessingInfoBase {
        /// <summary>
        /// Both flags start false. Assigning a property, even to null, raises its flag, and no
        /// member of this class clears one.
        /// </summary>
        private CvEntitiesMsg.FWTopologyEntity serverGroupTopologyField;
        private bool serverGroupTopologyFieldSpecified;
        private IdaMsg.AutoProxyServerGroup serverGroupField;
        private bool serverGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9393035)]
        public CvEntitiesMsg.FWTopologyEntity serverGroupTopology {
            get {
                return this.serverGroupTopologyField;
            }
            set {
                this.serverGroupTopologyField = value;
                this.serverGroupTopologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property and to isserverGroupSet are ignored, so each flag follows only
        /// its data property's setter.
        /// </summary>
        public bool isserverGroupTopologySet {
            get {
                return this.serverGroupTopologyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7727356)]
        public IdaMsg.AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }

        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 215108815 here must match the ProtoClass attribute and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfraResourceOpResp", "EvveTix", 215108815);
        }

        /// <summary>
        /// For a known id, fieldValue receives the stored object. When the field is null it
        /// receives a new empty one instead, and the method returns false whatever the flag says.
        /// For example, 7727356 % 10 = 6 reaches the serverGroup branch, while any other id ending
        /// in 6 fails the equality check and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId% 10) {
                case 5:
                    if (fieldId == 9393035) {
                        if (serverGroupTopology == null) {
                            fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                            return false;
                        }
                
                        fieldValue = this.serverGroupTopology;
                        return serverGroupTopologyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7727356) {
                        if (serverGroup == null) {
                            fieldValue = new IdaMsg.AutoProxyServerGroup();
                            return false;
                        }
                
                        fieldValue = this.serverGroup;
                        return serverGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters, so the flag rises with the value. A value of the wrong type
        /// throws on the cast, while null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId% 10) {
                case 5:
                    if (fieldId == 9393035) {
                        serverGroupTopology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7727356) {
                        serverGroup = (IdaMsg.AutoProxyServerGroup)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including inherited ones, are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch always passes the call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId% 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map either. This method and the two map factories below
        /// return null for every id and do not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names, such as inherited ones, are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serverGroupTopology":
                    return 9393035;
                case "serverGroup":
                    return 7727356;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as class-typed with both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId% 10) {
                case 5:
                    switch(fieldId){
                        case 9393035:
                            return new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.class_, 9393035, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 7727356:
                            return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two definitions after the inherited ones. Keep them identical to what
        /// getFieldDef builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.class_, 9393035, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Returns new copies of each property's declared attributes. A known id asked for any
        /// other attribute kind gets null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        
            switch ( fieldId% 10 ) {
                case 5:
                    switch(fieldId) {
                        case 9393035:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9393035);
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
                        case 7727356:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7727356);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes one for one. The ProtoClass id must stay equal to the
        /// Cdef id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract() {};
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(215108815);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourceOpResp"){
                     Namespace="",
                     IsNullable=false
                 };
             // Unlisted kinds return null.
             default:
                 return null;
         }
        }
    }

}
