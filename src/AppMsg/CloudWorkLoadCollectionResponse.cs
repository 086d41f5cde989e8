/*
 * Carries a response that holds a list of WorkloadEntity items and an optional GenericResponse
 * named error, for both XmlSerializer and the XmlManagedMsg protocol. Each setter raises a
 * Specified flag that the is...Set properties read. The overrides expose both fields by numeric
 * id. getElementInstance supplies new WorkloadEntity items so generic code can fill the list one
 * element at a time. Most id-based methods pass ids they do not know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization; 
using XmlManagedMsg;


namespace AppMsg
{	
	/// <summary>
	/// The ProtoClass id and XmlRoot name are also written as literals in getClassDef and
	/// getClassAttribute and must be kept equal to them.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("App_CloudWorkLoadCollectionResponse", Namespace = "", IsNullable = false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(519358187)]

public class CloudWorkLoadCollectionResponse : ProcessingInfoBase {
	
	private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadField;
    /// <summary>
    /// Because XmlElement is put on a list, XmlSerializer writes each item as its own workload
    /// element with no wrapping element around them.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("workload", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("CvEntitiesMsg.WorkloadEntity")]
    [global::XmlManagedMsg.ProtoMember( 2005879 )]
	public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workload {
		get {
			return this.workloadField;
		}
		// Only replacing the whole list raises the flag; adding items to the list the getter
		// returns leaves isworkloadSet unchanged.
		set {
			this.workloadField = value;
			this.workloadFieldSpecified = true;
		}
	}
	
	private bool workloadFieldSpecified;
	
    // To check if all fields marked as optional where sent by server
    public bool isworkloadSet {
        get {
            return this.workloadFieldSpecified;
        }
        set {
            // setter is not required but it helps in de-serialization
        }
    }
	
	
	private GenericResponse errorField;
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember( 12898824 )]
	public GenericResponse error {
		get {
			return this.errorField;
		}
		// Assigning null still raises the flag, and nothing in this class lowers it.
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	
	private bool errorFieldSpecified;
	
    // To check if all fields marked as optional where sent by server
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            // setter is not required but it helps in de-serialization
        }
    }
	
	

        public override Cdef getClassDef()  {
            return new Cdef("CloudWorkLoadCollectionResponse","AppMsg",519358187);
        }

        /// <summary>
        /// 12898824 ends in 4 and 2005879 ends in 9, which selects their outer cases; a mismatched
        /// id in either case breaks out to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (this.error == null) { fieldValue = new GenericResponse(); return false;}
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            // A null list yields a new empty list and false. That list is not
                            // stored in the field, so items a caller adds to it do not reach this
                            // object.
                            if (this.workload == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>(); return false;}
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                    } break;
			} return base.getFieldValue(fieldId, ref fieldValue);
		}


        /// <summary>
        /// Both assignments go through the properties and so raise the flags. A workload value must
        /// be exactly a List of WorkloadEntity, or the cast throws InvalidCastException; null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = (GenericResponse)fieldValue;
                            return;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            this.workload = (System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)fieldValue;
                            return;
                    } break;
            } base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId  % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh WorkloadEntity for the workload id, meant as the next list element. It
        /// returns null for every other id, including error, and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            return new CvEntitiesMsg.WorkloadEntity();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map field exists here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; the ids must agree with the ProtoMember
        /// values and with the cases in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "workload":
                    return 2005879;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// workload is the only field whose fourth Fdef argument is true, matching the list-typed
        /// property; both fields are typed class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
                    } break;
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            return new Fdef("workload",XmlManagedMsg.PrimitiveType.class_,2005879,true,false);
                    } break;
			} return base.getFieldDef(fieldId);
		}
	    /// <summary>
	    /// Appends to the base class's list in declaration order, the same values that getFieldDef
	    /// returns.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("workload",XmlManagedMsg.PrimitiveType.class_,2005879,true,false));
            f.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
		    return f;
        }

        /// <summary>
        /// For a known id, attribute kinds not declared on that property return null instead of a
        /// base-class lookup. The workload case rebuilds its element name, so the XML element name
        /// here must stay equal to the one on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                    return null;
                            }
                    } break;
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(2005879);
                                case AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute("workload") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                    return null;
                            }
                    } break;
			} return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Answers only from the four class attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract :
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass :
                        return new ProtoClass(519358187);
                    case AttributeEnum.SerializableAttribute :
                        return new global::System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute :
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionResponse") { Namespace="", IsNullable=false };
                    default :
                        return null;
                }
            }
        }
}
