/*
 * Defines a response message with five optional values, syncwebfolder, driveType, rootGUID, error
 * and entity, on ProcessingInfoBase, exposed as properties and through numeric field ids. Every
 * setter raises a Specified flag that getFieldValue returns with the value, letting callers
 * separate assigned fields from defaults. The id-keyed methods switch on fieldId % 10, where the
 * five ids end in the distinct digits 1, 2, 4, 5 and 7, then confirm the full id before acting.
 * driveType and rootGUID are declared as XML attributes and the other three as unqualified
 * elements, which getFieldAttribute reports back.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1994669009L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse", Namespace="", IsNullable=false)]
    public class GetEdgeDriveUserInfoResponse : ProcessingInfoBase
    {
        private CvEntitiesMsg.SyncWebFolderEntity syncwebfolderField;
        
        private bool syncwebfolderFieldSpecified;
        
        /// <summary>
        /// Keeps the enum default until driveType is assigned; only driveTypeFieldSpecified
        /// distinguishes that from an explicit value.
        /// </summary>
        private AppMsg.EdgeSystemDriveTypes driveTypeField;
        
        private bool driveTypeFieldSpecified;
        
        /// <summary>
        /// Unlike the class-typed fields, a null rootGUID is returned as null by getFieldValue
        /// rather than replaced.
        /// </summary>
        private string rootGUIDField;
        
        private bool rootGUIDFieldSpecified;
        
        /// <summary>
        /// Null until error is assigned, in which case getFieldValue supplies an empty GenericResp
        /// and returns false.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(10796167)]
        public CvEntitiesMsg.SyncWebFolderEntity syncwebfolder
        {
            get
            {
			    return this.syncwebfolderField;
            }
            set
            {
			    this.syncwebfolderField = value;
			    this.syncwebfolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; this flag, like the other four, becomes true only through
        /// the matching property setter and is never cleared in this class.
        /// </summary>
        public bool issyncwebfolderSet
        {
            get { return this.syncwebfolderFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [ProtoMember(8570852)]
        public AppMsg.EdgeSystemDriveTypes driveType
        {
            get
            {
			    return this.driveTypeField;
            }
            set
            {
			    this.driveTypeField = value;
			    this.driveTypeFieldSpecified = true;
            }
        }
        public bool isdriveTypeSet
        {
            get { return this.driveTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [ProtoMember(511595)]
        public string rootGUID
        {
            get
            {
			    return this.rootGUIDField;
            }
            set
            {
			    this.rootGUIDField = value;
			    this.rootGUIDFieldSpecified = true;
            }
        }
        public bool isrootGUIDSet
        {
            get { return this.rootGUIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
			    return this.errorField;
            }
            set
            {
			    this.errorField = value;
			    this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
			    return this.entityField;
            }
            set
            {
			    this.entityField = value;
			    this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
	    {
		    return new Cdef("GetEdgeDriveUserInfoResponse", "ApiMsg", 1994669009);
	    }

	    /// <summary>
	    /// Worked case: id 12898824 gives 4, enters the error case, and returns error with
	    /// errorFieldSpecified, or a new GenericResp and false if error is null. The three class
	    /// fields swap null for a new empty instance and return false even after an explicit null
	    /// assignment, while driveType and rootGUID return the stored value and flag directly, so
	    /// rootGUID may come back null with true.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Buckets: entity 1, driveType 2, error 4, rootGUID 5, syncwebfolder 7; a new id
		    // ending in one of these digits must join the existing case, since duplicate case
		    // labels do not compile.
		    switch(fieldId%10)
		    {
                case (10347491 % 10):
                {
                    if (fieldId == 10347491)
                    {
                        if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                        fieldValue = entity; return entityFieldSpecified;
                    }
                    break;
                }
                case (8570852 % 10):
                {
                    if (fieldId == 8570852)
                    {fieldValue = driveType; return driveTypeFieldSpecified;}
                    break;
                }
                case (12898824 % 10):
                {
                    if (fieldId == 12898824)
                    {
                        if (error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = error; return errorFieldSpecified;
                    }
                    break;
                }
                case (511595 % 10):
                {
                    if (fieldId == 511595)
                    {fieldValue = rootGUID; return rootGUIDFieldSpecified;}
                    break;
                }
                case (10796167 % 10):
                {
                    if (fieldId == 10796167)
                    {
                        if (syncwebfolder == null) { fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); return false; }
                        fieldValue = syncwebfolder; return syncwebfolderFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids, including ones with a known last digit, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
	    }
        

	    /// <summary>
	    /// Assigns through the properties so each Specified flag is raised. Class and string casts
	    /// accept null and then mark the field as set; an object of the wrong type throws
	    /// InvalidCastException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId%10)
		    {
                case (10347491 % 10):
                {
                    if (fieldId == 10347491)
                    {{this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;} return;}
                    break;
                }
                case (8570852 % 10):
                {
                    // Unboxing a null fieldValue to the enum throws, so driveType cannot be given
                    // null here.
                    if (fieldId == 8570852)
                    {driveType = (AppMsg.EdgeSystemDriveTypes)fieldValue; return;}
                    break;
                }
                case (12898824 % 10):
                {
                    if (fieldId == 12898824)
                    {{this.error = (GenericResp)fieldValue;} return;}
                    break;
                }
                case (511595 % 10):
                {
                    if (fieldId == 511595)
                    {rootGUID = (string)fieldValue; return;}
                    break;
                }
                case (10796167 % 10):
                {
                    if (fieldId == 10796167)
                    {{this.syncwebfolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;} return;}
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No field here is a map, so all entries go to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
        
	    /// <summary>
	    /// Returns null for every id without consulting the base class, as do the two map instance
	    /// methods that follow.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    public override object getMapKeyInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    public override object getMapValueInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    /// <summary>
	    /// Case-sensitive exact match on the property names, including the capitals in driveType
	    /// and rootGUID; null or unknown names go to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
                case "syncwebfolder":
                    return 10796167;
                case "driveType":
                    return 8570852;
                case "rootGUID":
                    return 511595;
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
	    }
        
	    /// <summary>
	    /// Each descriptor must stay identical to its entry in getAllFields; driveType is the only
	    /// one here whose fifth argument is true, while rootGUID, also an XML attribute, has it
	    /// false.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                case (10347491 % 10):
                {
                    if (fieldId == 10347491)
                    {return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);}
                    break;
                }
                case (8570852 % 10):
                {
                    if (fieldId == 8570852)
                    {return new Fdef("driveType", PrimitiveType.enum_, 8570852, false, true);}
                    break;
                }
                case (12898824 % 10):
                {
                    if (fieldId == 12898824)
                    {return new Fdef("error", PrimitiveType.class_, 12898824, false, false);}
                    break;
                }
                case (511595 % 10):
                {
                    if (fieldId == 511595)
                    {return new Fdef("rootGUID", PrimitiveType.string_, 511595, false, false);}
                    break;
                }
                case (10796167 % 10):
                {
                    if (fieldId == 10796167)
                    {return new Fdef("syncwebfolder", PrimitiveType.class_, 10796167, false, false);}
                    break;
                }
            }
            return base.getFieldDef(fieldId);
	    }
        

	    public override List<Fdef> getAllFields()
	    {
		    // The base fields come first, then driveType, rootGUID, syncwebfolder, error and
		    // entity, an order that differs from both the declarations and the switch.
		    List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("driveType", PrimitiveType.enum_, 8570852, false, true));
            c.Add(new Fdef("rootGUID", PrimitiveType.string_, 511595, false, false));
            c.Add(new Fdef("syncwebfolder", PrimitiveType.class_, 10796167, false, false));
            c.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            c.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return c;
	    }

	    /// <summary>
	    /// Returns fresh instances of the attributes declared on each property; for a matched id,
	    /// an attribute it does not carry gives null, for example driveType with
	    /// XmlElementAttribute, and only unmatched ids reach the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
                case (10347491 % 10):
                {
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                }
                case (8570852 % 10):
                {
                    if (fieldId == 8570852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8570852);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case (12898824 % 10):
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                }
                case (511595 % 10):
                {
                    if (fieldId == 511595)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(511595);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case (10796167 % 10):
                {
                    if (fieldId == 10796167)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10796167);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Mirrors the four class-level attributes; any other kind returns null rather than asking
	    /// the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1994669009);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The name must equal the class's own XmlRootAttribute,
                    // Api_GetEdgeDriveUserInfoResponse, with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse") { Namespace = "", IsNullable = false};
                }
                default:
                {
                    break;
                }
            }
            return null;
	    }
	}
}
