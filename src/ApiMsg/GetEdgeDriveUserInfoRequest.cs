/*
 * Defines a request message carrying three optional entity references, syncwebfolder, subclient
 * and user, on ProcessingInfoBase, readable both as properties and through numeric field ids.
 * Setters raise a Specified flag per field, and getFieldValue reports that flag alongside the
 * value. The id methods choose a case from fieldId % 10; syncwebfolder and user both end in 7, so
 * they share one case and are told apart by full id, while subclient ends in 9. Unmatched ids and
 * names fall through to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981192447L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest", Namespace="", IsNullable=false)]
    public class GetEdgeDriveUserInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty SyncWebFolderEntity in that
        /// case and returns false.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncwebfolderField;
        
        /// <summary>
        /// Set to true by the syncwebfolder setter even when the value is null; nothing in this
        /// class resets it.
        /// </summary>
        private bool syncwebfolderFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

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
        /// The setter ignores its value, so issyncwebfolderSet can only change by assigning
        /// syncwebfolder; issubclientSet and isuserSet work the same way.
        /// </summary>
        public bool issyncwebfolderSet
        {
            get { return this.syncwebfolderFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
			    return this.subclientField;
            }
            set
            {
			    this.subclientField = value;
			    this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
			    return this.userField;
            }
            set
            {
			    this.userField = value;
			    this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
	    {
		    return new Cdef("GetEdgeDriveUserInfoRequest", "ApiMsg", 1981192447);
	    }

	    /// <summary>
	    /// Example: id 3599307 gives 3599307 % 10 = 7, enters the syncwebfolder case, fails the
	    /// first id test and matches user. Any of the three fields that is null yields a fresh
	    /// empty entity and false regardless of its flag; otherwise the stored object and its flag
	    /// are returned.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId%10)
		    {
                // Both 10796167 and 3599307 land here; a second case label with the same value
                // would not compile.
                case (10796167 % 10):
                {
                    if (fieldId == 10796167)
                    {
                        if (syncwebfolder == null) { fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); return false; }
                        fieldValue = syncwebfolder; return syncwebfolderFieldSpecified;
                    }
                    if (fieldId == 3599307)
                    {
                        if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
                        fieldValue = user; return userFieldSpecified;
                    }
                    break;
                }
                case (14483979 % 10):
                {
                    if (fieldId == 14483979)
                    {
                        if (subclient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
                        fieldValue = subclient; return subclientFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that hit a bucket but no full id, or no bucket at all, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
	    }
        

	    /// <summary>
	    /// Goes through the properties so each assignment raises its Specified flag; the casts
	    /// throw InvalidCastException for an object of another type, and null is accepted and marks
	    /// the field as set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId%10)
		    {
                case (10796167 % 10):
                {
                    if (fieldId == 10796167)
                    {{this.syncwebfolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;} return;}
                    // user shares bucket 7 with syncwebfolder and is checked after it.
                    if (fieldId == 3599307)
                    {{this.user = (CvEntitiesMsg.UserEntity)fieldValue;} return;}
                    break;
                }
                case (14483979 % 10):
                {
                    if (fieldId == 14483979)
                    {{this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;} return;}
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// There are no map fields, so every call passes straight to the base class.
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
	    /// Gives null for every id and does not call the base class; the same holds for the two map
	    /// instance methods below.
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
	    /// Name matching is exact and case-sensitive; a null or unknown name goes to the base
	    /// class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
                case "syncwebfolder":
                    return 10796167;
                case "subclient":
                    return 14483979;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
	    }
        
	    /// <summary>
	    /// All three fields are class-typed with both trailing arguments false; these descriptors
	    /// must match those in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                case (10796167 % 10):
                {
                    if (fieldId == 10796167)
                    {return new Fdef("syncwebfolder", PrimitiveType.class_, 10796167, false, false);}
                    if (fieldId == 3599307)
                    {return new Fdef("user", PrimitiveType.class_, 3599307, false, false);}
                    break;
                }
                case (14483979 % 10):
                {
                    if (fieldId == 14483979)
                    {return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);}
                    break;
                }
            }
            return base.getFieldDef(fieldId);
	    }
        

	    public override List<Fdef> getAllFields()
	    {
		    // Base fields come first, then this class's three in declaration order.
		    List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("syncwebfolder", PrimitiveType.class_, 10796167, false, false));
            c.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            c.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return c;
	    }

	    /// <summary>
	    /// Each field declares only XmlElementAttribute and ProtoMember, so any other attribute
	    /// kind returns null for a matched id instead of reaching the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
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
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
                }
                case (14483979 % 10):
                {
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Returns new copies of the class-level attributes; unlisted kinds give null without
	    /// consulting the base class.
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
                    return new ProtoClass(1981192447);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest") { Namespace = "", IsNullable = false};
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
