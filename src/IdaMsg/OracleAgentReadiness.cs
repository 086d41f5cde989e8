/*
 * Holds one readiness report: a list of per-instance status objects, a string field and a numeric
 * status code, each paired with a public presence flag. Property setters store the value and mark
 * it present. The override methods let generic XmlManagedMsg code reach the same three fields by
 * numeric id or by name, bucketing an id on fieldId % 10 before matching it exactly and passing
 * unrecognised ids or names to ProcessingInfoBase. Unlike the response class, it can build list
 * items on request through getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(371940899)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleAgentReadiness", Namespace="", IsNullable=false)]
    public class OracleAgentReadiness : ProcessingInfoBase {
      
		    /// <summary>
		    /// List of per-instance statuses; null until assigned, and never filled in place by
		    /// this class.
		    /// </summary>
		    private System.Collections.Generic.List<OracleInstanceStatus> InstListField;
		
		    /// <summary>
		    /// Presence flag for InstList: false on construction, set true by the InstList setter,
		    /// and never reset by this class.
		    /// </summary>
		    public bool InstListFieldSpecified;
		 	
		    /// <summary>
		    /// Backing store for reserved1; null until assigned.
		    /// </summary>
		    private string reserved1Field;
		
		    public bool reserved1FieldSpecified;
		 	
		    /// <summary>
		    /// Backing store for statusCode; defaults to 0, so presence comes from
		    /// statusCodeFieldSpecified rather than the value.
		    /// </summary>
		    private uint statusCodeField;
		
		    public bool statusCodeFieldSpecified;
		 
        /// <summary>
        /// Each list item is written as a separate InstList element with no wrapper. The List
        /// attribute names the item type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(15162404)]
        [XmlManagedMsg.List("IdaMsg.OracleInstanceStatus")]
        public System.Collections.Generic.List<OracleInstanceStatus> InstList {
            get {
                return this.InstListField;
            }
            set {
                this.InstListField = value;
                this.InstListFieldSpecified = true;
            }
        }
				/// <summary>
				/// The setter body is empty, so assigning to isInstListSet changes nothing.
				/// </summary>
				public bool isInstListSet {
  				get {
    					return this.InstListFieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// Assigning null still marks reserved1 present; getFieldValue then returns null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(9689609)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
				public bool isreserved1Set {
  				get {
    					return this.reserved1FieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// A status code of 0 assigned here is still reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(12626175)]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
				public bool isstatusCodeSet {
  				get {
    					return this.statusCodeFieldSpecified;
					}
  				set {
					}
				}

				/// <summary>
				/// The class name, namespace and id must stay in step with the ProtoClass attribute
				/// and getClassAttribute.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("OracleAgentReadiness", "IdaMsg", 371940899);
				}
			
				/// <summary>
				/// Bucket by last digit, then exact match. For example, 15162404 % 10 = 4 gives
				/// case 4 and InstList, and 12626175 % 10 = 5 gives case 5 and statusCode.
				/// Unmatched ids go to the base class.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
				    switch (fieldId % 10) {
				        case 4: {
				            switch (fieldId) {
				                case 15162404: {
				                    // A null list yields a new empty list and false, so callers
				                    // never receive null; the new list is not stored.
				                    if (InstList == null) {
				                        fieldValue = new System.Collections.Generic.List<OracleInstanceStatus>();
				                        return false;
				                    }
				                    fieldValue = InstList;
				                    return InstListFieldSpecified;
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 12626175: {
				                    // An unset statusCode comes back as a boxed 0 with false.
				                    fieldValue = statusCode;
				                    return statusCodeFieldSpecified;
				                }
				            }
				            break;
				        }
				        case 9: {
				            switch (fieldId) {
				                case 9689609: {
				                    // No placeholder for the string: an unset or null reserved1
				                    // comes back as null, and the result is whatever the flag
				                    // says.
				                    fieldValue = reserved1;
				                    return reserved1FieldSpecified;
				                }
				            }
				            break;
				        }
				    }
				    return base.getFieldValue(fieldId, ref fieldValue);
				}
			
				/// <summary>
				/// Writes go through the properties, so the presence flags are set. A uint must
				/// arrive boxed as uint; other numeric types throw InvalidCastException, and null
				/// throws NullReferenceException.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
				    switch (fieldId % 10) {
				        case 4: {
				            switch (fieldId) {
				                case 15162404: {
				                    // The caller's list is stored by reference, not copied.
				                    InstList = (System.Collections.Generic.List<OracleInstanceStatus>)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 12626175: {
				                    statusCode = (uint)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				        case 9: {
				            switch (fieldId) {
				                case 9689609: {
				                    reserved1 = (string)fieldValue;
				                    return;
				                }
				            }
				            break;
				        }
				    }
				    base.setFieldValue(fieldId, fieldValue);
				}
			
				/// <summary>
				/// No map fields, so every call is passed straight to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				    switch (fieldId % 10) {
				    }
				     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

				/// <summary>
				/// Supplies a new, empty OracleInstanceStatus when generic code needs an item for
				/// the InstList list. Every other id gives null without consulting the base class.
				/// </summary>
				public override object getElementInstance(int fieldId) {
				    switch(fieldId % 10) {
				        case 4: {
				            switch(fieldId) {
				                case 15162404: {
				                    return new OracleInstanceStatus();
				                }
				            }
				            break;
				        }
				    }
				    return null;
				}

				/// <summary>
				/// No map fields: null for every id, with no base fallback.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
				    switch(fieldId % 10) {
				    }
				    return null;
				}

				public override object getMapValueInstance(int fieldId) {
				    switch(fieldId % 10) {
				    }
				    return null;
				}

				/// <summary>
				/// Case-sensitive exact match on property names; anything else is resolved by the
				/// base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
				    switch(fieldName) {
				        case "InstList": {
				            return 15162404;
				        }
				        case "reserved1": {
				            return 9689609;
				        }
				        case "statusCode": {
				            return 12626175;
				        }
				    }
				    return base.getNameToFieldId(fieldName);
				}

				/// <summary>
				/// The fourth argument is true only for InstList, the list field; its type tag is
				/// class_ because the items are objects.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				    switch (fieldId % 10) {
				        case 4: {
				            switch (fieldId) {
				                case 15162404: {
				                    return new XmlManagedMsg.Fdef("InstList", XmlManagedMsg.PrimitiveType.class_, 15162404, true, false);
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 12626175: {
				                    return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false);
				                }
				            }
				            break;
				        }
				        case 9: {
				            switch (fieldId) {
				                case 9689609: {
				                    return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false);
				                }
				            }
				            break;
				        }
				    }
				    return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// Base fields first, then reserved1, statusCode and InstList, in that order, which
				/// is not declaration order.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				    fields.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("InstList", XmlManagedMsg.PrimitiveType.class_, 15162404, true, false));
				    return fields;
				}

				/// <summary>
				/// Attribute objects mirror the property declarations. A known field asked for an
				/// attribute kind it lacks returns null without consulting the base class.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				    switch (fieldId % 10) {
				        case 4: {
				            switch (fieldId) {
				                case 15162404: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
				                            return new XmlManagedMsg.ListAttribute("IdaMsg.OracleInstanceStatus");
				                        }
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(15162404);
				                        }
				                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
				                            return new System.Xml.Serialization.XmlElementAttribute("InstList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				                        }
				                    }
				                    return null;
				                }
				            }
				            break;
				        }
				        case 5: {
				            switch (fieldId) {
				                case 12626175: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(12626175);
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
				        case 9: {
				            switch (fieldId) {
				                case 9689609: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
				                            return new XmlManagedMsg.ProtoMember(9689609);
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
				    }
				    return base.getFieldAttribute(fieldId, attributeName);
				}

				/// <summary>
				/// The four class-level attributes are returned as new instances; any other kind
				/// gives null.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				    switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.ProtoContract: {
				            return new XmlManagedMsg.ProtoContract();
				        }
				        case XmlManagedMsg.AttributeEnum.ProtoClass: {
				            return new XmlManagedMsg.ProtoClass(371940899);
				        }
				        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				            return new System.SerializableAttribute();
				        }
				        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				            return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleAgentReadiness") { Namespace = "", IsNullable = false };
				        }
				    }
				    return null;
				}
    }
}
