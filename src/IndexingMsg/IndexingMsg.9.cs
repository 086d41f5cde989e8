/*
 * Defines three message types, each holding a few typed values and recording for every value
 * whether it has been assigned. Each type offers its values through ordinary properties and also
 * through a numeric-id interface inherited from ProcessingInfoBase. Most id methods follow one
 * pattern: the last decimal digit of the id picks a switch case, the full id is compared inside
 * that case, and any id the class does not own goes to the base class, so base fields stay
 * reachable through the same calls. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe fields and classes at run time to match the declared attributes.
 * setFieldValue assigns through the public property setters, so a value written by id is marked as
 * assigned just as a direct assignment would mark it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	/// <summary>
	/// Carries one list of ArchFileInfoOnePass entries under id 12632001. It is the only class here
	/// with a collection field, so it is the only one whose getElementInstance builds objects, and
	/// its getFieldValue reports a null list as unset.
	/// </summary>
	[System.Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileValidateForStubbing", Namespace="", IsNullable=false)]
    [ProtoClass(806673007)]
    public class ArchFileValidateForStubbing: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until archFiles is assigned, because the constructor creates no list.
        /// </summary>
        private List<ArchFileInfoOnePass> archFilesField;
        /// <summary>
        /// Turns true on the first assignment of archFiles, even an assignment of null, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool archFilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("archFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.ArchFileInfoOnePass")]
        [ProtoMember(12632001)]
        public List<IndexingMsg.ArchFileInfoOnePass> archFiles
        {
            get
            {
                return this.archFilesField;
            }
            set
            {
                this.archFilesField = value;
                // The flag is raised on every assignment, so null counts as set here;
                // getFieldValue is the place that reports a null list as unset.
                archFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away whatever is assigned, so the flag can change only through
        /// the archFiles setter.
        /// </summary>
        public bool isarchFilesSet {
            get { return archFilesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The class number 806673007 is repeated in the ProtoClass attribute and in
        /// getClassAttribute, and all three copies describe the same class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchFileValidateForStubbing", "IndexingMsg", 806673007);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 12632001 % 10 is 1, so the list is handled under case
            // 1 and the exact comparison there decides. A negative id has a negative remainder in
            // C# (for example -7 % 10 is -7), so it matches no case and goes to the base class.
            int typeId = fieldId %10;
            switch(typeId)
            {
                 case 1:
                    if (fieldId == 12632001)
                    {
                        // For a null list the caller gets a new empty list instead of null and the
                        // method returns false, even after an explicit null assignment. That list
                        // is not stored on the object, so adding entries to it changes nothing
                        // here.
                        if(this.archFiles == null)
                        {
                            fieldValue = new List<IndexingMsg.ArchFileInfoOnePass>();
                            return false;
                        }
                        fieldValue = this.archFiles;
                        // Returns the flag instead of a fixed true. Here the flag is always true,
                        // because a non-null list can only come in through the setter, and the
                        // setter raises the flag.
                        return this.archFilesFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own reach the base class, including ids that end in 1 but
            // are not 12632001.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                 case 1:
                    if (fieldId == 12632001)
                    {
                        // The cast accepts null or any List<ArchFileInfoOnePass>; any other object
                        // throws InvalidCastException before anything is assigned. Assigning
                        // through the property marks the field as set.
                        archFiles = (List<IndexingMsg.ArchFileInfoOnePass>) fieldValue;
                        return;
                    }
                    break;
             }
             base.setFieldValue(fieldId,fieldValue);
                 }
 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeId = fieldId %10;
                    // No field in this class is a map, so each entry goes to the base class
                    // unchanged.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                case 1:
                    // Each call with the list id returns a new, separate ArchFileInfoOnePass that
                    // is not yet in archFiles.
                    if (fieldId == 12632001)
                    {
                        return new IndexingMsg.ArchFileInfoOnePass();
                    }
                break;
            }
            // Unlike getFieldValue, an unknown id gets null here and the base class is not asked.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId %10;
            // No field here is a map, so every id gets null without a call to the base class;
            // getMapValueInstance below behaves the same way.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId %10;
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // String equality is exact and case-sensitive, so a name such as "ArchFiles" does not
            // match here and is handed to the base class.
            if (fieldName == "archFiles") return 12632001;
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                case 1:
                    if (fieldId == 12632001)
                    {
                        // The fourth argument is true only for this list field, and false for
                        // every scalar field in the other two classes. The same Fdef also appears
                        // in getAllFields, so the two places describe the field identically.
                        return new Fdef("archFiles", PrimitiveType.class_, 12632001u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);     
        }
 
        public override List<Fdef> getAllFields() 
        {
            // Base fields come first and this class's field is appended after them, so a field's
            // position in the result depends on how many fields the base returns.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("archFiles", PrimitiveType.class_, 12632001u, true, false));
            return fields;
        }
 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                case 1:
                    if (fieldId == 12632001)
                    {
                        // For the known id, any attribute kind the field does not carry returns
                        // null and is not looked up in the base class. The three kinds returned
                        // match the attributes declared on archFiles.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            return new ListAttribute("IndexingMsg.ArchFileInfoOnePass");
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(12632001);
                             case AttributeEnum.XmlElementAttribute:
                            // Built with the same element name and unqualified form as the
                            // property's declaration, so callers reading attributes through this
                            // method see the same settings as the class declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("archFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A new attribute object is created on each call. Any kind not listed returns null,
            // and the base class is not asked.
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				 case AttributeEnum.ProtoClass:
		            return new ProtoClass(806673007);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name adds an Indexing_ prefix to the class name, so the XML
                    // for this message uses that prefixed name as its outer element.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileValidateForStubbing") { Namespace="", IsNullable=false };
            }
            return null;
        }
 
        /// <summary>
        /// A new instance has a null list and a false flag, so it reports its field as unset.
        /// </summary>
        public ArchFileValidateForStubbing():base() {}

	}



	/// <summary>
	/// Carries a database id, an engine type and a cache flag under ids 3075641, 7317271 and
	/// 6309897. All three are written as XML attributes rather than elements.
	/// </summary>
	[System.Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ClearOwnerShip", Namespace="", IsNullable=false)]
    [ProtoClass(809741282)]
    public class ClearOwnerShip: ProcessingInfoBase
    {
        private string dbIdField;
        private bool dbIdFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; isidxDbEngineTypeSet is what tells that
        /// default apart from an explicit assignment.
        /// </summary>
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        private bool idxDbEngineTypeFieldSpecified;

        /// <summary>
        /// Reads false both when never assigned and when set to false; only isclearDbInfoCacheSet
        /// tells the two apart.
        /// </summary>
        private bool clearDbInfoCacheField;
        private bool clearDbInfoCacheFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075641)]
        public string dbId
        {
            get { return this.dbIdField;}
            set 
            {
                this.dbIdField = value;
                dbIdFieldSpecified = true;
            }            
        }
        public bool isdbIdSet {
            get { return dbIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317271)]
        public AppMsg.IdxDbEngineType idxDbEngineType
        {
            get { return this.idxDbEngineTypeField;}
            set 
            {
                this.idxDbEngineTypeField = value;
                idxDbEngineTypeFieldSpecified = true;
            }            
        }
        public bool isidxDbEngineTypeSet {
            get { return idxDbEngineTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false )]
        [ProtoMember(6309897)]
        public bool clearDbInfoCache
        {
            get { return this.clearDbInfoCacheField;}
            set 
            {
                this.clearDbInfoCacheField = value;
                // Assigning false still marks the field as set, so the flag records that an
                // assignment happened, not that the value differs from the default.
                clearDbInfoCacheFieldSpecified = true;
            }            
        }
        public bool isclearDbInfoCacheSet {
            get { return clearDbInfoCacheFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ClearOwnerShip", "IndexingMsg", 809741282);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share last digit 1 (3075641 and 7317271) and the if chain inside case 1
            // tells them apart; 6309897 % 10 is 7, so the cache flag lands in case 7.
            int typeId = fieldId %10;
            switch(typeId)
            {
                 case 1:
                    if (fieldId == 3075641)
                    {
                        // dbId can be null here even when the method returns true, because
                        // assigning null to the property also raises the flag.
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    else if (fieldId == 7317271)
                    {
                        // The value is boxed as AppMsg.IdxDbEngineType, the same type
                        // setFieldValue unboxes, so a value read here can be passed back to
                        // setFieldValue as it is.
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    break;
                 case 7:
                    if (fieldId == 6309897)
                    {
                        fieldValue = this.clearDbInfoCache;
                        return this.clearDbInfoCacheFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch, including other ids ending in 1 or 7, go to the base
            // class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                 case 1:
                    if (fieldId == 3075641)
                    {
                        dbId = (System.String) fieldValue;
                        return;
                    }
                    else if (fieldId == 7317271)
                    {
                        // A null fieldValue throws NullReferenceException when unboxed into this
                        // enum or into the bool below, and a boxed value of an unrelated type
                        // throws InvalidCastException; the field and its flag stay unchanged in
                        // either case.
                        idxDbEngineType = (AppMsg.IdxDbEngineType) fieldValue;
                        return;
                    }
                    break;
                 case 7:
                    if (fieldId == 6309897)
                    {
                        clearDbInfoCache = (System.Boolean) fieldValue;
                        return;
                    }
                    break;
             }
             // Only ids this class does not own reach the base setter, so a base field cannot be
             // written under one of this class's ids.
             base.setFieldValue(fieldId,fieldValue);
                 }
 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeId = fieldId %10;
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // None of the three fields is a list or a map, so no element instance exists for any
            // id and the base class is not asked.
            int typeId = fieldId %10;
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId %10;
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId %10;
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Each name maps to the same number its ProtoMember attribute carries; names outside
            // these three go to the base class.
            if (fieldName == "dbId") return 3075641;
            else if (fieldName == "idxDbEngineType") return 7317271;
            else if (fieldName == "clearDbInfoCache") return 6309897;
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        return new Fdef("dbId", PrimitiveType.string_, 3075641u, false, false);
                    }
                    else if (fieldId == 7317271)
                    {
                        // The last argument is true here and for operation in ValidateDbReq, the
                        // two enum-typed fields, and false for every other field shown.
                        return new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271u, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 6309897)
                    {
                        return new Fdef("clearDbInfoCache", PrimitiveType.boolean_, 6309897u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);     
        }
 
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fields = base.getAllFields();
            // Entries follow declaration order after the base fields and repeat the Fdef values
            // that getFieldDef returns for each id.
            fields.Add(new Fdef("dbId", PrimitiveType.string_, 3075641u, false, false));
            fields.Add(new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271u, false, true));
            fields.Add(new Fdef("clearDbInfoCache", PrimitiveType.boolean_, 6309897u, false, false));
            return fields;
        }
 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        // dbId declares no DefaultValue attribute, so asking for one returns null
                        // here rather than falling back to the base class.
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(3075641);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7317271)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(7317271);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6309897)
                    {
                        switch (attributeName)
                        {
                             // Only clearDbInfoCache reports a DefaultValueAttribute, built with
                             // false to match its declaration.
                             case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = false };
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(6309897);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
 
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each created anew per call; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				 case AttributeEnum.ProtoClass:
		            return new ProtoClass(809741282);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ClearOwnerShip") { Namespace="", IsNullable=false };
            }
            return null;
        }
 
        /// <summary>
        /// A new instance reports all three fields as unset, with dbId null, the enum at zero and
        /// the cache flag false.
        /// </summary>
        public ClearOwnerShip():base() {}

	}



	/// <summary>
	/// A request of ten scalar fields, all written as XML attributes. Its ids end in every digit
	/// from 1 to 7, so each id switch has seven cases, and two cases each hold a pair of fields.
	/// </summary>
	[System.Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbReq", Namespace="", IsNullable=false)]
    [ProtoClass(815030186)]
    public class ValidateDbReq: ProcessingInfoBase
    {
        /// <summary>
        /// Each value below has its own Specified flag, raised by its property setter and never
        /// cleared in this class.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;

        private string backupSetGUIDField;
        private bool backupSetGUIDFieldSpecified;

        private bool stopOnErrorField;
        private bool stopOnErrorFieldSpecified;

        /// <summary>
        /// The only unsigned field in the file. Reading and writing it by id must use a boxed
        /// UInt64 throughout.
        /// </summary>
        private ulong brivilorIdField;
        private bool brivilorIdFieldSpecified;

        private string idxServerNameField;
        private bool idxServerNameFieldSpecified;

        private string clientNameField;
        private bool clientNameFieldSpecified;
  
        private int appTypeField;
        private bool appTypeFieldSpecified;

        private string dbNameField;
        private bool dbNameFieldSpecified;

        private long optionsField;
        private bool optionsFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value; only isoperationSet shows whether a caller chose it.
        /// </summary>
        private IndexingMsg.ValidateDbOp operationField;
        private bool operationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return this.jobIdField;}
            set 
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }            
        }
        /// <summary>
        /// Like every is...Set property here, assigning to it has no effect.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033)]
        public string backupSetGUID
        {
            get { return this.backupSetGUIDField;}
            set 
            {
                this.backupSetGUIDField = value;
                backupSetGUIDFieldSpecified = true;
            }            
        }
        public bool isbackupSetGUIDSet {
            get { return backupSetGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16158983)]
        public bool stopOnError
        {
            get { return this.stopOnErrorField;}
            set 
            {
                this.stopOnErrorField = value;
                stopOnErrorFieldSpecified = true;
            }            
        }
        public bool isstopOnErrorSet {
            get { return stopOnErrorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public ulong brivilorId
        {
            get { return this.brivilorIdField;}
            set 
            {
                this.brivilorIdField = value;
                brivilorIdFieldSpecified = true;
            }            
        }
        public bool isbrivilorIdSet {
            get { return brivilorIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5222155)]
        public string idxServerName
        {
            get { return this.idxServerNameField;}
            set 
            {
                this.idxServerNameField = value;
                idxServerNameFieldSpecified = true;
            }            
        }
        public bool isidxServerNameSet {
            get { return idxServerNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get { return this.clientNameField;}
            set 
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }            
        }
        public bool isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType
        {
            get { return this.appTypeField;}
            set 
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }            
        }
        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get { return this.dbNameField;}
            set 
            {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }            
        }
        public bool isdbNameSet {
            get { return dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816286)]
        public long options
        {
            get { return this.optionsField;}
            set 
            {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }            
        }
        public bool isoptionsSet {
            get { return optionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567)]
        public IndexingMsg.ValidateDbOp operation
        {
            get { return this.operationField;}
            set 
            {
                this.operationField = value;
                operationFieldSpecified = true;
            }            
        }
        public bool isoperationSet {
            get { return operationFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateDbReq", "IndexingMsg", 815030186);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 16158983 % 10 is 3, so case 3 is entered, the test against 15257033
            // fails, and the else branch returns stopOnError with its flag.
            int typeId = fieldId %10;
            switch(typeId)
            {
                 case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                 case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is boxed as Int64, which matches the unboxing in setFieldValue.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                 case 3:
                    if (fieldId == 15257033)
                    {
                        // Strings are returned as stored, so a set field can still give null if
                        // null was assigned.
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    else if (fieldId == 16158983)
                    {
                        fieldValue = this.stopOnError;
                        return this.stopOnErrorFieldSpecified;
                    }
                    break;
                 case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                 case 5:
                    if (fieldId == 11270185)
                    {
                        // brivilorId is unsigned, and setFieldValue unboxes it as UInt64. A boxed
                        // long holding the same number throws.
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    else if (fieldId == 5222155)
                    {
                        fieldValue = this.idxServerName;
                        return this.idxServerNameFieldSpecified;
                    }
                    break;
                 case 6:
                    if (fieldId == 8816286)
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                 case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if (fieldId == 1758567)
                    {
                        // The enum is boxed as ValidateDbOp, so a value read here can go back to
                        // setFieldValue as it is.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                 case 1:
                    if (fieldId == 11371771)
                    {
                        // Unboxing needs an exact Int32, so a boxed long such as 5L throws
                        // InvalidCastException even though the number fits.
                        appType = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                 case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs an exact Int64, so a boxed int such as 5 throws
                        // InvalidCastException; jobId and options share this rule.
                        jobId = (System.Int64) fieldValue;
                        return;
                    }
                    break;
                 case 3:
                    if (fieldId == 15257033)
                    {
                        // The string cast accepts null, and assigning it still marks backupSetGUID
                        // as set.
                        backupSetGUID = (System.String) fieldValue;
                        return;
                    }
                    else if (fieldId == 16158983)
                    {
                        stopOnError = (System.Boolean) fieldValue;
                        return;
                    }
                    break;
                 case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (System.String) fieldValue;
                        return;
                    }
                    break;
                 case 5:
                    if (fieldId == 11270185)
                    {
                        brivilorId = (System.UInt64) fieldValue;
                        return;
                    }
                    else if (fieldId == 5222155)
                    {
                        idxServerName = (System.String) fieldValue;
                        return;
                    }
                    break;
                 case 6:
                    if (fieldId == 8816286)
                    {
                        options = (System.Int64) fieldValue;
                        return;
                    }
                    break;
                 case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (System.String) fieldValue;
                        return;
                    }
                    else if (fieldId == 1758567)
                    {
                        // Any other boxed type, or null, throws before the property is assigned,
                        // so operation and its flag stay unchanged.
                        operation = (IndexingMsg.ValidateDbOp) fieldValue;
                        return;
                    }
                    break;
             }
             // Ids that end in 1 to 7 but match no branch, and ids ending in 0, 8 or 9, all fall
             // through to the base setter.
             base.setFieldValue(fieldId,fieldValue);
                 }
 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeId = fieldId %10;
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int typeId = fieldId %10;
            // All ten fields are scalar, so there is no element type to build and null is returned
            // for every id.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId %10;
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId %10;
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The tests follow declaration order, not the digit order the switches use; the
            // outcome is the same because each name appears only once.
            if (fieldName == "jobId") return 633272;
            else if (fieldName == "backupSetGUID") return 15257033;
            else if (fieldName == "stopOnError") return 16158983;
            else if (fieldName == "brivilorId") return 11270185;
            else if (fieldName == "idxServerName") return 5222155;
            else if (fieldName == "clientName") return 11732214;
            else if (fieldName == "appType") return 11371771;
            else if (fieldName == "dbName") return 3050537;
            else if (fieldName == "options") return 8816286;
            else if (fieldName == "operation") return 1758567;
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId and options are both described as longlong_, which matches their
                        // boxing as Int64 in getFieldValue.
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033u, false, false);
                    }
                    else if (fieldId == 16158983)
                    {
                        return new Fdef("stopOnError", PrimitiveType.boolean_, 16158983u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Described as ulong_, which matches the UInt64 unboxing in setFieldValue.
                        return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185u, false, false);
                    }
                    else if (fieldId == 5222155)
                    {
                        return new Fdef("idxServerName", PrimitiveType.string_, 5222155u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.longlong_, 8816286u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
                    }
                    else if (fieldId == 1758567)
                    {
                        // Like idxDbEngineType in ClearOwnerShip, the enum field carries true as
                        // its last argument.
                        return new Fdef("operation", PrimitiveType.enum_, 1758567u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);     
        }
 
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fields = base.getAllFields();
            // Added in declaration order, which is not the digit order used by the switches, so a
            // field's position here does not follow from its id.
            fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
            fields.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033u, false, false));
            fields.Add(new Fdef("stopOnError", PrimitiveType.boolean_, 16158983u, false, false));
            fields.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185u, false, false));
            fields.Add(new Fdef("idxServerName", PrimitiveType.string_, 5222155u, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
            fields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
            fields.Add(new Fdef("options", PrimitiveType.longlong_, 8816286u, false, false));
            fields.Add(new Fdef("operation", PrimitiveType.enum_, 1758567u, false, true));
            return fields;
        }
 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int typeId = fieldId %10;
            switch(typeId)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Every field of this class carries only ProtoMember and
                        // XmlAttributeAttribute, so any other kind returns null for a known id.
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(11371771);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(15257033);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16158983)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(16158983);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(11732214);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // The two case-5 ids, 11270185 and 5222155, are separated by the same if chain
                    // as in getFieldValue and setFieldValue.
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270185);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5222155)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(5222155);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(8816286);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(3050537);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.ProtoMember:
                            return new ProtoMember(1758567);
                             case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class; a known id never does, even for
            // an attribute kind this class lacks.
            return base.getFieldAttribute(fieldId,attributeName);
        }
 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				 case AttributeEnum.ProtoClass:
		            return new ProtoClass(815030186);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root element is Indexing_ValidateDbReq, with an empty namespace and
                    // no null root allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
 
        /// <summary>
        /// A new request reports all ten fields as unset until each property is assigned.
        /// </summary>
        public ValidateDbReq():base() {}

	}

}
