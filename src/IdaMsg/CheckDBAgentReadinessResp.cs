/*
 * Holds a response message with a numeric client id, an error code with a list of string
 * arguments, and three optional nested readiness objects, each paired with a public presence flag.
 * Typed properties store a value and mark it present in one step. The override methods expose the
 * same six fields to generic XmlManagedMsg code by numeric id: read, write, name lookup, field
 * definitions and attribute objects. They all route an id through a bucket on fieldId % 10 and
 * then an exact match, and hand any id or name they do not recognise to ProcessingInfoBase, which
 * supplies the inherited fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(384105563)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBAgentReadinessResp", Namespace="", IsNullable=false)]
    public class CheckDBAgentReadinessResp : ProcessingInfoBase {
      
		    /// <summary>
		    /// Backing store for clientId. It starts at 0, so a stored 0 alone cannot tell "never
		    /// set" from "set to zero"; clientIdFieldSpecified makes that distinction.
		    /// </summary>
		    private uint clientIdField;
		
		    /// <summary>
		    /// Presence flag for clientId: false on construction, turned true by the clientId
		    /// setter, and reported by isclientIdSet and getFieldValue. Nothing in this class sets
		    /// it back to false, but being public it can be changed from outside.
		    /// </summary>
		    public bool clientIdFieldSpecified;
		 	
		    /// <summary>
		    /// Nested Oracle readiness object; null until assigned through oracleAgent or
		    /// setFieldValue.
		    /// </summary>
		    private OracleAgentReadiness oracleAgentField;
		
		    public bool oracleAgentFieldSpecified;
		 	
		    /// <summary>
		    /// Backing store for errorCode; like clientIdField it defaults to 0, so presence is
		    /// read from errorCodeFieldSpecified, not from the value.
		    /// </summary>
		    private uint errorCodeField;
		
		    public bool errorCodeFieldSpecified;
		 	
		    /// <summary>
		    /// Nested SAP Oracle readiness object; null until assigned.
		    /// </summary>
		    private SAPOracleAgentReadiness sapOracleAgentField;
		
		    public bool sapOracleAgentFieldSpecified;
		 	
		    /// <summary>
		    /// String arguments that go with errorCode. This class never stores a list here by
		    /// itself; getFieldValue returns a fresh empty list when this is null but does not keep
		    /// it.
		    /// </summary>
		    private System.Collections.Generic.List<string> errorArgsField;
		
		    public bool errorArgsFieldSpecified;
		 	
		    /// <summary>
		    /// Nested DB2 readiness object; null until assigned.
		    /// </summary>
		    private DB2AgentReadiness db2AgentField;
		
		    public bool db2AgentFieldSpecified;
		 
        /// <summary>
        /// Mapped to an XML attribute. Assigning any value, including 0, both stores it and marks
        /// the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
				/// <summary>
				/// The setter body is empty, so assigning to isclientIdSet has no effect; only the
				/// clientId setter or a direct write to clientIdFieldSpecified changes presence.
				/// </summary>
				public bool isclientIdSet {
  				get {
    					return this.clientIdFieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// Assigning null still sets oracleAgentFieldSpecified to true, yet getFieldValue reports
        /// such a field as absent because it checks for null before looking at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(2036775)]
        public OracleAgentReadiness oracleAgent {
            get {
                return this.oracleAgentField;
            }
            set {
                this.oracleAgentField = value;
                this.oracleAgentFieldSpecified = true;
            }
        }
				public bool isoracleAgentSet {
  				get {
    					return this.oracleAgentFieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// Mapped to an XML attribute; a zero error code assigned here still counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
				public bool iserrorCodeSet {
  				get {
    					return this.errorCodeFieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// Same presence behaviour as oracleAgent: null assigned here marks the flag true, but
        /// getFieldValue treats it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(8920805)]
        public SAPOracleAgentReadiness sapOracleAgent {
            get {
                return this.sapOracleAgentField;
            }
            set {
                this.sapOracleAgentField = value;
                this.sapOracleAgentFieldSpecified = true;
            }
        }
				public bool issapOracleAgentSet {
  				get {
    					return this.sapOracleAgentFieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own errorArgs
        /// element with no wrapper. The List attribute names the item type "String", which
        /// getFieldAttribute reproduces for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(10212101)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }
				public bool iserrorArgsSet {
  				get {
    					return this.errorArgsFieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// Same presence behaviour as oracleAgent: assigning null marks the field present, but
        /// getFieldValue reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(3069937)]
        public DB2AgentReadiness db2Agent {
            get {
                return this.db2AgentField;
            }
            set {
                this.db2AgentField = value;
                this.db2AgentFieldSpecified = true;
            }
        }
				public bool isdb2AgentSet {
  				get {
    					return this.db2AgentFieldSpecified;
					}
  				set {
					}
				}

				/// <summary>
				/// The class name, namespace and id here match the ProtoClass attribute and
				/// getClassAttribute, and all three must change together.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("CheckDBAgentReadinessResp", "IdaMsg", 384105563);
				}
			
				/// <summary>
				/// Returns true when the field counts as present and always fills fieldValue. An id
				/// is first bucketed by its last digit, then matched exactly. For example, 10212101
				/// % 10 = 1 goes to case 1, where errorArgs is found. 2036775 and 8920805 both end
				/// in 5 and share case 5. An id such as 2438725 reaches case 5, matches nothing,
				/// breaks, and is passed to the base class.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
				    switch (fieldId % 10) {
				        case 1: {
				            switch (fieldId) {
				                case 10212101: {
				                    // A null list yields an empty placeholder list and false,
				                    // whatever the flag says, so callers never receive null for
				                    // this field.
				                    if (errorArgs == null) {
				                        fieldValue = new System.Collections.Generic.List<string>();
				                        return false;
				                    }
				                    fieldValue = errorArgs;
				                    // Normally true here, since only the setter fills the private
				                    // field; it is false only if errorArgsFieldSpecified was
				                    // cleared from outside.
				                    return errorArgsFieldSpecified;
				                }
				            }
				            break;
				        }
				        case 3: {
				            switch (fieldId) {
				                case 10268693: {
				                    // Value fields need no null check: an unset errorCode yields a
				                    // boxed 0 and false.
				                    fieldValue = errorCode;
				                    return errorCodeFieldSpecified;
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 2036775: {
				                    // Null nested objects get a new empty OracleAgentReadiness as
				                    // placeholder and false; the placeholder is not stored in the
				                    // field.
				                    if (oracleAgent == null) {
				                        fieldValue = new OracleAgentReadiness();
				                        return false;
				                    }
				                    fieldValue = oracleAgent;
				                    return oracleAgentFieldSpecified;
				                }
				                case 8920805: {
				                    if (sapOracleAgent == null) {
				                        fieldValue = new SAPOracleAgentReadiness();
				                        return false;
				                    }
				                    fieldValue = sapOracleAgent;
				                    return sapOracleAgentFieldSpecified;
				                }
				            }
				            break;
				        }
				        case 6: {
				            switch (fieldId) {
				                case 2438726: {
				                    // An unset clientId comes back as a boxed 0 with false.
				                    fieldValue = clientId;
				                    return clientIdFieldSpecified;
				                }
				            }
				            break;
				        }
				        case 7: {
				            switch (fieldId) {
				                case 3069937: {
				                    if (db2Agent == null) {
				                        fieldValue = new DB2AgentReadiness();
				                        return false;
				                    }
				                    fieldValue = db2Agent;
				                    return db2AgentFieldSpecified;
				                }
				            }
				            break;
				        }
				    }
				    // Reached for any id not handled above, including ids in a matched bucket that
				    // are not one of this class's fields.
				    return base.getFieldValue(fieldId, ref fieldValue);
				}
			
				/// <summary>
				/// Writes go through the public properties, so every successful write also marks
				/// the field present. The casts are strict: uint fields need a boxed uint exactly,
				/// so a boxed int 5 throws InvalidCastException, and null throws
				/// NullReferenceException. Reference-typed fields accept null and still mark it
				/// present. Unknown ids go to the base class.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
				    switch (fieldId % 10) {
				        case 1: {
				            switch (fieldId) {
				                case 10212101: {
				                    // The list reference is stored as given, so later changes the
				                    // caller makes to that list show up in this message.
				                    errorArgs = (System.Collections.Generic.List<string>)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				        case 3: {
				            switch (fieldId) {
				                case 10268693: {
				                    errorCode = (uint)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 2036775: {
				                    oracleAgent = (OracleAgentReadiness)fieldValue;
				                    return;
				                }
				                case 8920805: {
				                    sapOracleAgent = (SAPOracleAgentReadiness)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				        case 6: {
				            switch (fieldId) {
				                case 2438726: {
				                    clientId = (uint)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				        case 7: {
				            switch (fieldId) {
				                case 3069937: {
				                    db2Agent = (DB2AgentReadiness)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				    }
				    // Handles inherited fields and any id not matched above.
				    base.setFieldValue(fieldId, fieldValue);
				}
			
				/// <summary>
				/// This class has no map fields, so the switch is empty and every call goes
				/// straight to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				    switch (fieldId % 10) {
				    }
				     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

				/// <summary>
				/// Returns null for every id, including the errorArgs list, and unlike the other
				/// lookups it does not consult the base class.
				/// </summary>
				public override object getElementInstance(int fieldId) {
				    switch(fieldId % 10) {
				    }
				    return null;
				}

				/// <summary>
				/// No map fields, so this is null for every id and does not fall back to the base
				/// class.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
				    switch(fieldId % 10) {
				    }
				    return null;
				}

				/// <summary>
				/// No map fields, so this is null for every id and does not fall back to the base
				/// class.
				/// </summary>
				public override object getMapValueInstance(int fieldId) {
				    switch(fieldId % 10) {
				    }
				    return null;
				}

				/// <summary>
				/// Exact, case-sensitive match on the property names, so "ClientId" is not matched
				/// here and is passed to the base class. The ids returned are the same ones used by
				/// every other dispatch method in this class.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
				    switch(fieldName) {
				        case "clientId": {
				            return 2438726;
				        }
				        case "oracleAgent": {
				            return 2036775;
				        }
				        case "errorCode": {
				            return 10268693;
				        }
				        case "sapOracleAgent": {
				            return 8920805;
				        }
				        case "errorArgs": {
				            return 10212101;
				        }
				        case "db2Agent": {
				            return 3069937;
				        }
				    }
				    return base.getNameToFieldId(fieldName);
				}

				/// <summary>
				/// Describes one field by name, type tag and id. The fourth argument is true only
				/// for errorArgs, the single list field, and nested objects use the class_ tag.
				/// Unknown ids fall through to the base class.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				    switch (fieldId % 10) {
				        case 1: {
				            switch (fieldId) {
				                case 10212101: {
				                    return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false);
				                }
				            }
				            break;
				        }
				        case 3: {
				            switch (fieldId) {
				                case 10268693: {
				                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 2036775: {
				                    return new XmlManagedMsg.Fdef("oracleAgent", XmlManagedMsg.PrimitiveType.class_, 2036775, false, false);
				                }
				                case 8920805: {
				                    return new XmlManagedMsg.Fdef("sapOracleAgent", XmlManagedMsg.PrimitiveType.class_, 8920805, false, false);
				                }
				            }
				            break;
				        }
				        case 6: {
				            switch (fieldId) {
				                case 2438726: {
				                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
				                }
				            }
				            break;
				        }
				        case 7: {
				            switch (fieldId) {
				                case 3069937: {
				                    return new XmlManagedMsg.Fdef("db2Agent", XmlManagedMsg.PrimitiveType.class_, 3069937, false, false);
				                }
				            }
				            break;
				        }
				    }
				    return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// The base fields come first, then these six are appended with the same
				/// definitions getFieldDef returns. The order is not declaration order: errorCode
				/// comes before oracleAgent.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				    fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("oracleAgent", XmlManagedMsg.PrimitiveType.class_, 2036775, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("sapOracleAgent", XmlManagedMsg.PrimitiveType.class_, 8920805, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.string_, 10212101, true, false));
				    fields.Add(new XmlManagedMsg.Fdef("db2Agent", XmlManagedMsg.PrimitiveType.class_, 3069937, false, false));
				    return fields;
				}

				/// <summary>
				/// Rebuilds, on demand, the attribute objects declared on each property. For a
				/// known field, an attribute kind it does not carry returns null without asking the
				/// base class. For example, asking clientId for XmlElementAttribute gives null,
				/// because clientId is mapped as an XML attribute.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				    switch (fieldId % 10) {
				        case 1: {
				            switch (fieldId) {
				                case 10212101: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
				                            return new XmlManagedMsg.ListAttribute("String");
				                        }
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(10212101);
				                        }
				                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
				                            return new System.Xml.Serialization.XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				                        }
				                    }
				                    return null;
				                }
				            }
				            break;
				        }
				        case 3: {
				            switch (fieldId) {
				                case 10268693: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(10268693);
				                        }
				                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
				                            return new System.Xml.Serialization.XmlAttributeAttribute();
				                        }
				                    }
				                    return null;
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 2036775: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(2036775);
				                        }
				                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
				                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				                        }
				                    }
				                    return null;
				                }
				                case 8920805: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(8920805);
				                        }
				                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
				                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				                        }
				                    }
				                    return null;
				                }
				            }
				            break;
				        }
				        case 6: {
				            switch (fieldId) {
				                case 2438726: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(2438726);
				                        }
				                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
				                            return new System.Xml.Serialization.XmlAttributeAttribute();
				                        }
				                    }
				                    return null;
				                }
				            }
				            break;
				        }
				        case 7: {
				            switch (fieldId) {
				                case 3069937: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(3069937);
				                        }
				                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
				                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				                        }
				                    }
				                    return null;
				                }
				            }
				            break;
				        }
				    }
				    return base.getFieldAttribute(fieldId, attributeName);
				}

				/// <summary>
				/// Returns fresh copies of the four class-level attributes. Any other kind gives
				/// null, and the base class is not consulted.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				    switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.ProtoContract: {
				            return new XmlManagedMsg.ProtoContract();
				        }
				        case XmlManagedMsg.AttributeEnum.ProtoClass: {
				            return new XmlManagedMsg.ProtoClass(384105563);
				        }
				        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				            return new System.SerializableAttribute();
				        }
				        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				            return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBAgentReadinessResp") { Namespace = "", IsNullable = false };
				        }
				    }
				    return null;
				}
    }
}
