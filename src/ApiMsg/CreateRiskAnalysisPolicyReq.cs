/*
 * Defines a create request whose one payload is a RiskAnalysisPolicyInfo, exposed both through XML
 * serialization attributes and through overrides that let callers read, write and describe that
 * field by numeric ID or by name. Each ID-based method takes the ID's last decimal digit to pick a
 * case and then compares the full ID, so 7185714 lands in case 4 and every other ID goes on to
 * ProcessingInfoBase. Assigning policy, directly or through setFieldValue, raises a private flag
 * that getFieldValue reports back. The attribute methods build fresh objects that mirror the
 * attributes declared on the class and on the property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1993003973)]
    public class CreateRiskAnalysisPolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Any assignment marks the field as specified, even assigning null; no code in this class
        /// clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)7185714)]
        public AppMsg.RiskAnalysisPolicyInfo policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether policy has been assigned; the setter discards its value, so the flag
        /// changes only through the policy setter.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        private AppMsg.RiskAnalysisPolicyInfo policyField;

        private bool policyFieldSpecified;

        

        /// <summary>
        /// The ID 1993003973 is the same value given to the ProtoClass attribute and returned by
        /// getClassAttribute, so changing one means changing all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyReq", "ApiMsg", 1993003973);
        }
        
        /// <summary>
        /// For the policy ID, a null policy yields a new empty RiskAnalysisPolicyInfo and false, so
        /// the caller always gets an object but can tell nothing was set; otherwise the stored
        /// object comes back with the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit is only a first filter: 7185714 % 10 is 4, and the exact comparison
            // below still rejects other IDs ending in 4; a negative ID gives a negative remainder,
            // matches no case and goes to the base.
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == (Int64)7185714) {
                        if (this.policy == null) {
                            fieldValue = new AppMsg.RiskAnalysisPolicyInfo();
                            return false;
                        } else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == (Int64)7185714) {
                        // Assigns through the property so the specified flag is raised; a value of
                        // another type throws InvalidCastException, while null is accepted and
                        // still counts as set.
                        this.policy = (AppMsg.RiskAnalysisPolicyInfo) fieldValue;
                        return;
                    }
                    break;
            }
            
            // call the base to set fields not declared in this class
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class declares no map field, so every call passes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            // call the base to set fields not declared in this class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list field, so null comes back for every ID, and unlike the value
        /// methods the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns the same ID the other methods test for, so name and ID lookups stay in step;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policy":
                    return 7185714;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == (Int64)7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, (uint)7185714, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and this class's single field is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, (uint)7185714, false, false));
            return allFields;
        }

        /// <summary>
        /// For policy, ProtoMember is rebuilt with the field's ID and XmlElementAttribute with
        /// unqualified form, matching the property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % (int)10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == (Int64)7185714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)7185714);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // An attribute kind the policy field does not carry gives null here
                        // instead of asking the base, since the ID already matched.
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)1993003973);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
