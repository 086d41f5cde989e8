/*
 * Carries three optional values for a request about cloning a storage policy copy: a string name
 * and two entity references. The values serialize through the standard XmlSerializer attributes
 * and through the XmlManagedMsg protocol attributes. Each property setter also raises a private
 * Specified flag, so the is...Set properties can tell a value that was assigned apart from one
 * never touched. The overrides give generic code access by numeric id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by that id, and the remaining
 * methods describe fields and attributes. Most id-based methods hand any id they do not recognise
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization; 
using XmlManagedMsg;


namespace AppMsg
{	
	/// <summary>
	/// The id in ProtoClass must equal the one used by getClassDef and getClassAttribute, and the
	/// XmlRoot name must equal the one in getClassAttribute, because those methods build their
	/// results from literals rather than reading these attributes.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("App_CloneStoragePolicyCopyReq", Namespace = "", IsNullable = false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(516138361)]

public class CloneStoragePolicyCopyReq : ProcessingInfoBase {
	
	private string backupDestinationNameField;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember( 11682199 )]
	public string backupDestinationName {
		get {
			return this.backupDestinationNameField;
		}
		// Any assignment raises the flag, including null, so a field explicitly set to null still
		// reports isbackupDestinationNameSet as true; nothing in this class lowers it again.
		set {
			this.backupDestinationNameField = value;
			this.backupDestinationNameFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Starts false and becomes true only through the property setter, which setFieldValue also
	/// goes through; getFieldValue returns it as its result for this field.
	/// </summary>
	private bool backupDestinationNameFieldSpecified;
	
    // To check if all fields marked as optional where sent by server
    public bool isbackupDestinationNameSet {
        get {
            return this.backupDestinationNameFieldSpecified;
        }
        // The assigned value is discarded, so writing false here does not clear the flag.
        set {
            // setter is not required but it helps in de-serialization
        }
    }
	
	
	private CvEntitiesMsg.StoragePolicyCopyEntity cloneFromCopyField;
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember( 16247484 )]
	public CvEntitiesMsg.StoragePolicyCopyEntity cloneFromCopy {
		get {
			return this.cloneFromCopyField;
		}
		set {
			this.cloneFromCopyField = value;
			this.cloneFromCopyFieldSpecified = true;
		}
	}
	
	private bool cloneFromCopyFieldSpecified;
	
    // To check if all fields marked as optional where sent by server
    public bool iscloneFromCopySet {
        get {
            return this.cloneFromCopyFieldSpecified;
        }
        set {
            // setter is not required but it helps in de-serialization
        }
    }
	
	
	private CvEntitiesMsg.StoragePoolEntity storagePoolField;
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember( 11180343 )]
	public CvEntitiesMsg.StoragePoolEntity storagePool {
		get {
			return this.storagePoolField;
		}
		set {
			this.storagePoolField = value;
			this.storagePoolFieldSpecified = true;
		}
	}
	
	private bool storagePoolFieldSpecified;
	
    // To check if all fields marked as optional where sent by server
    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
            // setter is not required but it helps in de-serialization
        }
    }
	
	

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef("CloneStoragePolicyCopyReq","AppMsg",516138361);
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit and then on the exact id, so 11180343
        /// lands in case 3, 16247484 in case 4 and 11682199 in case 9. An id whose last digit
        /// matches but whose value does not, such as 11180353, breaks out to the base class, as
        /// does a negative id, whose remainder is negative. The bool result is the field's
        /// Specified flag, not a test for a non-null value.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            // When storagePool is null, this hands back a fresh empty entity and
                            // false even if the flag is true from a null assignment; the new
                            // entity is not stored in the field.
                            if (this.storagePool == null) { fieldValue = new CvEntitiesMsg.StoragePoolEntity(); return false;}
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16247484:
                            if (this.cloneFromCopy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); return false;}
                            fieldValue = this.cloneFromCopy;
                            return this.cloneFromCopyFieldSpecified;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 11682199:
                            // The string case has no null check, so a null name comes back as null
                            // together with its flag.
                            fieldValue = this.backupDestinationName;
                            return this.backupDestinationNameFieldSpecified;
                    } break;
			} return base.getFieldValue(fieldId, ref fieldValue);
		}


        /// <summary>
        /// Writes through the public properties, so every matching call marks the field as set. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException, while null
        /// passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            this.storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                            return;
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16247484:
                            this.cloneFromCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                            return;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 11682199:
                            this.backupDestinationName = (string)fieldValue;
                            return;
                    } break;
            } base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId  % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so this and the two map methods below return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; each returned id must
        /// agree with the ProtoMember attribute and with the cases in the other lookups, since
        /// nothing ties them together.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "backupDestinationName":
                    return 11682199;
                case "cloneFromCopy":
                    return 16247484;
                case "storagePool":
                    return 11180343;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; the entity fields are typed class_,
        /// the name string_, and the last two arguments are false for all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            return new Fdef("storagePool",XmlManagedMsg.PrimitiveType.class_,11180343,false,false);
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16247484:
                            return new Fdef("cloneFromCopy",XmlManagedMsg.PrimitiveType.class_,16247484,false,false);
                    } break;
                case 9:
                    switch (fieldId) {
                        case 11682199:
                            return new Fdef("backupDestinationName",XmlManagedMsg.PrimitiveType.string_,11682199,false,false);
                    } break;
			} return base.getFieldDef(fieldId);
		}
	    /// <summary>
	    /// Appends this class's three definitions to the list the base class returns, in
	    /// declaration order rather than the digit order the lookups use.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("backupDestinationName",XmlManagedMsg.PrimitiveType.string_,11682199,false,false));
            f.Add(new Fdef("cloneFromCopy",XmlManagedMsg.PrimitiveType.class_,16247484,false,false));
            f.Add(new Fdef("storagePool",XmlManagedMsg.PrimitiveType.class_,11180343,false,false));
		    return f;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on each property. For a known id, any
        /// attribute kind not declared on that property yields null instead of a base-class lookup,
        /// so asking for XmlElementAttribute on backupDestinationName, which is mapped as an XML
        /// attribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(11180343);
                                case AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                    return null;
                            }
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16247484:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(16247484);
                                case AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                    return null;
                            }
                    } break;
                case 9:
                    switch (fieldId) {
                        case 11682199:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(11682199);
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default :
                                    return null;
                            }
                    } break;
			} return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Answers only from this class's four declared attributes and returns null for any other
        /// kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract :
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass :
                        return new ProtoClass(516138361);
                    case AttributeEnum.SerializableAttribute :
                        return new global::System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute :
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyReq") { Namespace="", IsNullable=false };
                    default :
                        return null;
                }
            }
        }
}
