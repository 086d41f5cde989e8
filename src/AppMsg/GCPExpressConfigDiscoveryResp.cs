/*
 * Defines a response message carrying a success flag, an optional error message and a list of
 * GCPOrganization entries. It exposes them both through XML/proto attributes on the properties and
 * through a switch-based lookup layer keyed by numeric field ids. Each property setter records
 * that the value was assigned, and getFieldValue reports that flag so callers can tell an explicit
 * value from a default. The overrides in the managedBrokerCode region resolve their own three ids
 * first and hand any other id to ProcessingInfoBase, so inherited fields stay reachable through
 * the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
      [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519851522)]
    [XmlRoot("App_GCPExpressConfigDiscoveryResp", Namespace="", IsNullable = false)]
    [Serializable]
    public class GCPExpressConfigDiscoveryResp : ProcessingInfoBase
    {
    /// <summary>
    /// Each value field is paired with a Specified flag that becomes true on any assignment through
    /// its property, including assigning false, null or an empty list. Nothing shown here ever
    /// clears it.
    /// </summary>
    private bool successField;
    private bool successFieldSpecified;
    private System.Collections.Generic.List<GCPOrganization> organizationsField;
    private bool organizationsFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;

    ///<field Identifier="1">boolean represents success status of operation</field>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11878403)]
    public bool success {
        get { return successField; }
        set { successField = value; successFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards whatever is assigned, so this flag changes only when success itself is
    /// assigned.
    /// </summary>
    public bool issuccessSet {
        get { return successFieldSpecified; }
        set { }
    }

    ///<field Identifier="2">A collection of organizations that can be managed by Express Config</field>
    [XmlElement("organizations", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.GCPOrganization")]
    [XmlManagedMsg.ProtoMember(5814688)]
    public System.Collections.Generic.List<GCPOrganization> organizations {
        get { return organizationsField; }
        set { organizationsField = value; organizationsFieldSpecified = true; }
    }

    /// <summary>
    /// As with issuccessSet, assigning to this property has no effect.
    /// </summary>
    public bool isorganizationsSet {
        get { return organizationsFieldSpecified; }
        set { }
    }

    ///<field Identifier="3">Optional error message in case of failure</field>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get { return errorMessageField; }
        set { errorMessageField = value; errorMessageFieldSpecified = true; }
    }

    public bool iserrorMessageSet {
        get { return errorMessageFieldSpecified; }
        set { }
    }

        

        #region managedBrokerCode
            /// <summary>
            /// The name, namespace and number repeat the class name and the ProtoClass attribute
            /// value, so all three must change together.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GCPExpressConfigDiscoveryResp", "AppMsg", 519851522);
            }

            /// <summary>
            /// Returns the value through the ref parameter and reports whether it was explicitly
            /// set. Bucketing by fieldId % 10 narrows the switch before the exact comparison: for
            /// example, 11878403 % 10 is 3, so that id lands in case 3 and then matches exactly. An
            /// id whose last digit matches a case but whose full value does not breaks out and
            /// reaches the base class.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                case 3: if (fieldId == 11878403) { fieldValue = success; return successFieldSpecified;}
                    break;
                case 7: if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified;}
                    break;
                // A null list is never handed out. The caller receives a new empty list and false,
                // even when organizations was explicitly assigned null and its Specified flag is
                // true.
                case 8: if (fieldId == 5814688) { if (organizations == null) {fieldValue = new System.Collections.Generic.List<GCPOrganization>(); return false;} else {fieldValue = organizations;} return organizationsFieldSpecified;}
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties, so the Specified flags are set as well. The casts
            /// throw if fieldValue has another type, and a null passed for success fails when it is
            /// unboxed to bool.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 3: if (fieldId == 11878403) {success = (bool)fieldValue; return;}
                    break;
                case 7: if (fieldId == 12053727) {errorMessage = (string)fieldValue; return;}
                    break;
                case 8: if (fieldId == 5814688) {organizations = (System.Collections.Generic.List<GCPOrganization>) fieldValue; return;}
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No map fields exist in this class, so every call goes straight to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Creates a fresh element for the organizations list. Unlike the other lookups, any
            /// other id returns null instead of being passed to the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    
                    case 8:if (fieldId == 5814688) { return new GCPOrganization();
                        
                        
                    }
                    
                    return null;
                default: return null;
                }
            }
            
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                default: return null;
                }
            }
            
            
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                default: return null;
                }
            }
            
            /// <summary>
            /// Maps property names to the same ids used in the ProtoMember attributes. Names are
            /// matched case-sensitively, and unknown ones go to the base.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "success" : return 11878403;
                case "organizations" : return 5814688;
                case "errorMessage" : return 12053727;
                default:return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// The fourth Fdef argument is true only for organizations, the one list field in this
            /// class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 3: if (fieldId == 11878403) { return new Fdef("success", PrimitiveType.boolean_, 11878403, false, false);}
                    break;
                case 7: if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);}
                    break;
                case 8: if (fieldId == 5814688) { return new Fdef("organizations", PrimitiveType.class_, 5814688, true, false);}
                    break;
                }
                return base.getFieldDef(fieldId);
            }
            
            
            /// <summary>
            /// Starts from the inherited list and appends this class's three definitions in the
            /// order success, errorMessage, organizations, which differs from the declaration
            /// order. Each entry repeats what getFieldDef returns for that id.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                var allFields = base.getAllFields();
                allFields.Add(new Fdef("success", PrimitiveType.boolean_, 11878403, false, false));
                
                
                
                
                allFields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
                
                
                
                allFields.Add(new Fdef("organizations", PrimitiveType.class_, 5814688, true, false));
                
                return allFields;
            }
            
            /// <summary>
            /// Rebuilds the attributes declared on each property. For a known id, asking for an
            /// attribute kind the property does not carry returns null; only unknown ids reach the
            /// base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 11878403) {
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11878403);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    break;
                    case 7:
                        if (fieldId == 12053727) {
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    break;
                    case 8:
                        if (fieldId == 5814688) {
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GCPOrganization");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5814688);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("organizations") { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                    default:break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            
            /// <summary>
            /// Mirrors the four attributes on the class declaration. Any other kind returns null
            /// without consulting the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519851522);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigDiscoveryResp") { Namespace = "", IsNullable = false };
                    default: return null;
                }
            }
            
        #endregion
        
    }
}
