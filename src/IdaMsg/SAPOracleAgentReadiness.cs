/*
 * Holds the SAP variant of a readiness report: a list of SAP per-instance statuses, a string field
 * and a numeric status code, each with a public presence flag. Field names and numeric ids are
 * identical to OracleAgentReadiness; only the list item type, class id and XML root name differ.
 * Generic code therefore cannot tell the two apart by field id alone and has to go through
 * getClassDef. Setters mark presence, and the override methods bucket ids on fieldId % 10, match
 * them exactly, and pass anything unknown to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(369174757)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleAgentReadiness", Namespace="", IsNullable=false)]
    public class SAPOracleAgentReadiness : ProcessingInfoBase {
      
		    /// <summary>
		    /// List of SAP per-instance statuses; null until assigned.
		    /// </summary>
		    private System.Collections.Generic.List<SAPOracleInstanceStatus> InstListField;
		
		    /// <summary>
		    /// Presence flag for InstList, turned true only by the InstList setter.
		    /// </summary>
		    public bool InstListFieldSpecified;
		 	
		    /// <summary>
		    /// Backing store for reserved1; null until assigned.
		    /// </summary>
		    private string reserved1Field;
		
		    public bool reserved1FieldSpecified;
		 	
		    /// <summary>
		    /// Backing store for statusCode; 0 by default, so the flag, not the value, shows
		    /// whether it was set.
		    /// </summary>
		    private uint statusCodeField;
		
		    public bool statusCodeFieldSpecified;
		 
        /// <summary>
        /// Each item is written as its own InstList element. The List attribute names
        /// SAPOracleInstanceStatus, matching what getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InstList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(15162404)]
        [XmlManagedMsg.List("IdaMsg.SAPOracleInstanceStatus")]
        public System.Collections.Generic.List<SAPOracleInstanceStatus> InstList {
            get {
                return this.InstListField;
            }
            set {
                this.InstListField = value;
                this.InstListFieldSpecified = true;
            }
        }
				/// <summary>
				/// Assigning to isInstListSet is ignored because the setter is empty.
				/// </summary>
				public bool isInstListSet {
  				get {
    					return this.InstListFieldSpecified;
					}
  				set {
					}
				}

        /// <summary>
        /// Null assigned here still marks reserved1 as present.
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
        /// Zero assigned here still counts as present.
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
				/// This id, 369174757, is what distinguishes this class from OracleAgentReadiness,
				/// since their field ids coincide.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("SAPOracleAgentReadiness", "IdaMsg", 369174757);
				}
			
				/// <summary>
				/// Same dispatch as OracleAgentReadiness: 15162404 ends in 4 and is InstList,
				/// 12626175 ends in 5 and is statusCode, and 9689609 ends in 9 and is reserved1.
				/// Any other id goes to the base class.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
				    switch (fieldId % 10) {
				        case 4: {
				            switch (fieldId) {
				                case 15162404: {
				                    // A null list yields a new empty SAPOracleInstanceStatus list
				                    // and false, without storing it.
				                    if (InstList == null) {
				                        fieldValue = new System.Collections.Generic.List<SAPOracleInstanceStatus>();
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
				                    // An unset statusCode yields a boxed 0 and false.
				                    fieldValue = statusCode;
				                    return statusCodeFieldSpecified;
				                }
				            }
				            break;
				        }
				        case 9: {
				            switch (fieldId) {
				                case 9689609: {
				                    // No placeholder for the string; null may come back with
				                    // either flag value.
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
				/// Strict casts through the properties. Passing a List&lt;OracleInstanceStatus&gt;
				/// for InstList throws InvalidCastException because the item types differ, even
				/// though the field id is the same.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
				    switch (fieldId % 10) {
				        case 4: {
				            switch (fieldId) {
				                case 15162404: {
				                    InstList = (System.Collections.Generic.List<SAPOracleInstanceStatus>)fieldValue;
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
				/// No map fields; everything is delegated to the base class.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				    switch (fieldId % 10) {
				    }
				     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

				/// <summary>
				/// Creates an empty SAPOracleInstanceStatus for the InstList id; every other id
				/// gives null with no base fallback.
				/// </summary>
				public override object getElementInstance(int fieldId) {
				    switch(fieldId % 10) {
				        case 4: {
				            switch(fieldId) {
				                case 15162404: {
				                    return new SAPOracleInstanceStatus();
				                }
				            }
				            break;
				        }
				    }
				    return null;
				}

				/// <summary>
				/// No map fields: always null.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
				    switch(fieldId % 10) {
				    }
				    return null;
				}

				/// <summary>
				/// No map fields: always null.
				/// </summary>
				public override object getMapValueInstance(int fieldId) {
				    switch(fieldId % 10) {
				    }
				    return null;
				}

				/// <summary>
				/// The same names map to the same ids as in OracleAgentReadiness; unmatched names
				/// go to the base class.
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
				/// Only InstList is flagged true in the fourth argument, the list marker; reserved1
				/// is a string_ and statusCode a uint_.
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
				/// Base fields first, then reserved1, statusCode and InstList.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				    fields.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false));
				    fields.Add(new XmlManagedMsg.Fdef("InstList", XmlManagedMsg.PrimitiveType.class_, 15162404, true, false));
				    return fields;
				}

				/// <summary>
				/// Mirrors the property attributes. A known field asked for an attribute it lacks
				/// yields null, and unknown ids go to the base class.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				    switch (fieldId % 10) {
				        case 4: {
				            switch (fieldId) {
				                case 15162404: {
				                    switch (attributeName) {
				                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
				                            return new XmlManagedMsg.ListAttribute("IdaMsg.SAPOracleInstanceStatus");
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
				/// Returns the four class-level attributes, with root name
				/// Ida_SAPOracleAgentReadiness; any other kind gives null.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				    switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.ProtoContract: {
				            return new XmlManagedMsg.ProtoContract();
				        }
				        case XmlManagedMsg.AttributeEnum.ProtoClass: {
				            return new XmlManagedMsg.ProtoClass(369174757);
				        }
				        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				            return new System.SerializableAttribute();
				        }
				        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				            return new System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleAgentReadiness") { Namespace = "", IsNullable = false };
				        }
				    }
				    return null;
				}
    }
}
