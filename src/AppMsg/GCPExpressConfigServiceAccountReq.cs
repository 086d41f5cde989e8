/*
 * Defines a request message holding an organization id, an authorizing user name, a service
 * account email, an optional preferred project and an optional list of project id strings. Each
 * property records whether it was assigned. The same data is reachable by property, by XML/proto
 * attributes, and by the numeric-id overrides in the managedBrokerCode region, which handle this
 * class's five ids and pass other ids to ProcessingInfoBase. Reads through getFieldValue return
 * the stored value alongside its Specified flag, and writes through setFieldValue go through the
 * properties, so the flags stay in step whichever path is used.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
      [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516734760)]
    [XmlRoot("App_GCPExpressConfigServiceAccountReq", Namespace="", IsNullable = false)]
    [Serializable]
    public class GCPExpressConfigServiceAccountReq : ProcessingInfoBase
    {
    /// <summary>
    /// Each field has a Specified companion that turns true on the first assignment through its
    /// property and stays true; nothing here resets it.
    /// </summary>
    private string organizationIdField;
    private bool organizationIdFieldSpecified;
    private string authorizingUserNameField;
    private bool authorizingUserNameFieldSpecified;
    private string serviceAccountEmailField;
    private bool serviceAccountEmailFieldSpecified;
    private System.Collections.Generic.List<string> projectsField;
    private bool projectsFieldSpecified;
    private string serviceAccountProjectField;
    private bool serviceAccountProjectFieldSpecified;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12481966)]
    public string organizationId {
        get { return organizationIdField; }
        set { organizationIdField = value; organizationIdFieldSpecified = true; }
    }

    /// <summary>
    /// The setter ignores its value, so only assigning organizationId changes what this reports.
    /// </summary>
    public bool isorganizationIdSet {
        get { return organizationIdFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10316156)]
    public string authorizingUserName {
        get { return authorizingUserNameField; }
        set { authorizingUserNameField = value; authorizingUserNameFieldSpecified = true; }
    }

    public bool isauthorizingUserNameSet {
        get { return authorizingUserNameFieldSpecified; }
        set { }
    }

    ///<field Identifier="3">The email for a Service Account to use.</field>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14014660)]
    public string serviceAccountEmail {
        get { return serviceAccountEmailField; }
        set { serviceAccountEmailField = value; serviceAccountEmailFieldSpecified = true; }
    }

    public bool isserviceAccountEmailSet {
        get { return serviceAccountEmailFieldSpecified; }
        set { }
    }

    ///<field Identifier="4">A possible, but not required, list of project
    /// IDs to assign to an environment.</field>
    [XmlElement("projects", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(7936122)]
    public System.Collections.Generic.List<string> projects {
        get { return projectsField; }
        // Assigning a list stores the reference itself, so later changes the caller makes to that
        // list are visible through this property.
        set { projectsField = value; projectsFieldSpecified = true; }
    }

    public bool isprojectsSet {
        get { return projectsFieldSpecified; }
        set { }
    }

    ///<field Identifier="5">A possible, but not required, preferred Project ID to associate with the Environment, implicitly or explicitly.</field>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16068161)]
    public string serviceAccountProject {
        get { return serviceAccountProjectField; }
        set { serviceAccountProjectField = value; serviceAccountProjectFieldSpecified = true; }
    }

    public bool isserviceAccountProjectSet {
        get { return serviceAccountProjectFieldSpecified; }
        set { }
    }

        

        #region managedBrokerCode
            /// <summary>
            /// The name, namespace and number mirror the class name and its ProtoClass value.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GCPExpressConfigServiceAccountReq", "AppMsg", 516734760);
            }

            /// <summary>
            /// Cases group ids by their last digit. 12481966 and 10316156 both end in 6, so case 6
            /// tests each exactly in turn; 14014660 goes to case 0, 16068161 to case 1 and 7936122
            /// to case 2. An id with a matching last digit but no exact match breaks out and
            /// reaches the base class.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                case 6: if (fieldId == 12481966) { fieldValue = organizationId; return organizationIdFieldSpecified;}
                    if (fieldId == 10316156) { fieldValue = authorizingUserName; return authorizingUserNameFieldSpecified;}
                    break;
                case 0: if (fieldId == 14014660) { fieldValue = serviceAccountEmail; return serviceAccountEmailFieldSpecified;}
                    break;
                case 1: if (fieldId == 16068161) { fieldValue = serviceAccountProject; return serviceAccountProjectFieldSpecified;}
                    break;
                // When projects is null, the caller gets a new empty List<string> and false
                // regardless of the Specified flag. Otherwise the stored list itself is returned.
                case 2: if (fieldId == 7936122) { if (projects == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else {fieldValue = projects;} return projectsFieldSpecified;}
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Uses the same last-digit buckets as getFieldValue. The casts throw on a value of
            /// another type, and storing through the properties marks each field as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 6: if (fieldId == 12481966) {organizationId = (string)fieldValue; return;}
                    if (fieldId == 10316156) {authorizingUserName = (string)fieldValue; return;}
                    break;
                case 0: if (fieldId == 14014660) {serviceAccountEmail = (string)fieldValue; return;}
                    break;
                case 1: if (fieldId == 16068161) {serviceAccountProject = (string)fieldValue; return;}
                    break;
                // The incoming object must be a List<string>; the reference is stored as given.
                case 2: if (fieldId == 7936122) {projects = (System.Collections.Generic.List<string>) fieldValue; return;}
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// The switch buckets by fieldId % 7, but it has only a default case, so every id is
            /// passed to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 7) {
                default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Only a default case exists, so every id, including the projects id, returns null and
            /// nothing is passed to the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 7) {
                default: return null;
                }
            }
            
            /// <summary>
            /// No map fields exist here, so key and value lookups return null for every id.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 7) {
                default: return null;
                }
            }
            
            
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 7) {
                default: return null;
                }
            }
            
            /// <summary>
            /// Names must match the property names exactly, including case. Each returned id is the
            /// ProtoMember value used by the other lookups.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "organizationId" : return 12481966;
                case "authorizingUserName" : return 10316156;
                case "serviceAccountEmail" : return 14014660;
                case "projects" : return 7936122;
                case "serviceAccountProject" : return 16068161;
                default:return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// projects is described with string_ and a true fourth argument, making it the only
            /// list among the five; the other four are single strings.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 6: if (fieldId == 12481966) { return new Fdef("organizationId", PrimitiveType.string_, 12481966, false, false);}
                    if (fieldId == 10316156) { return new Fdef("authorizingUserName", PrimitiveType.string_, 10316156, false, false);}
                    break;
                case 0: if (fieldId == 14014660) { return new Fdef("serviceAccountEmail", PrimitiveType.string_, 14014660, false, false);}
                    break;
                case 1: if (fieldId == 16068161) { return new Fdef("serviceAccountProject", PrimitiveType.string_, 16068161, false, false);}
                    break;
                case 2: if (fieldId == 7936122) { return new Fdef("projects", PrimitiveType.string_, 7936122, true, false);}
                    break;
                }
                return base.getFieldDef(fieldId);
            }
            
            
            /// <summary>
            /// Starts from the inherited definitions and appends five, placing
            /// serviceAccountProject before projects, which differs from the declaration order.
            /// Each entry matches what getFieldDef returns for that id.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                var allFields = base.getAllFields();
                allFields.Add(new Fdef("organizationId", PrimitiveType.string_, 12481966, false, false));
                
                
                
                
                allFields.Add(new Fdef("authorizingUserName", PrimitiveType.string_, 10316156, false, false));
                
                
                
                
                allFields.Add(new Fdef("serviceAccountEmail", PrimitiveType.string_, 14014660, false, false));
                
                
                
                
                allFields.Add(new Fdef("serviceAccountProject", PrimitiveType.string_, 16068161, false, false));
                
                
                
                allFields.Add(new Fdef("projects", PrimitiveType.string_, 7936122, true, false));
                
                return allFields;
            }
            
            /// <summary>
            /// Returns a new instance of the attribute declared on the matching property. For a
            /// known id, a kind the property lacks yields null: for example, asking 7936122 for
            /// XmlAttributeAttribute returns null because projects is an element.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 6:
                        if (fieldId == 12481966) {
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12481966);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        // This id shares bucket 6 with organizationId, so it is tested only after
                        // that id fails to match.
                        if (fieldId == 10316156) {
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10316156);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    break;
                    case 0:
                        if (fieldId == 14014660) {
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14014660);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    break;
                    case 1:
                        if (fieldId == 16068161) {
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16068161);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    break;
                    case 2:
                        if (fieldId == 7936122) {
                            switch (attributeName) {
                                // The ListAttribute argument "String" matches the declaration on
                                // projects; keep both in step when changing the element type.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7936122);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    break;
                    default:break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            
            /// <summary>
            /// Returns fresh copies of the four class-level attributes. Other kinds give null
            /// without reaching the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516734760);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountReq") { Namespace = "", IsNullable = false };
                    default: return null;
                }
            }
            
        #endregion
        
    }
}
