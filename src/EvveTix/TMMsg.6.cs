/*
 * Defines three message types for the XML and proto message layer and one shared enum: a
 * job-information request (TMGetJobInfo), a response carrying a list of those requests
 * (TMGetJobInfoResp), and a subclient cache property message (TMCacheSubclientProp). Every
 * property setter also raises a private "Specified" flag, which the read-only is...Set properties
 * and getFieldValue report, so callers can tell an assigned value from a default. Each class
 * overrides the ProcessingInfoBase hooks (getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getFieldAttribute and the rest) so a field can be read, written and described by numeric id
 * instead of by reflection. Each numeric id appears in the ProtoMember attribute and in every
 * override, and ids these classes don't own go to the base class.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using XmlManagedMsg;
    /// <summary>
    /// Tells whether a subclient cache message asks for data (query) or carries a change (update);
    /// the XmlEnum attributes write the members to XML as "0" and "1" instead of their names.
    /// </summary>
    public enum TMSubclientCacheMsgType
    {
        /// <summary>
        /// Renaming the member leaves the XML text unchanged, but changing this string breaks
        /// reading of XML that uses the old value.
        /// </summary>
        [XmlEnum("0")]
        query,
        
        [XmlEnum("1")]
        update,
    }
    /// <summary>
    /// Request message that names a job by jobId and/or genericEntity and tags it with a sub-task
    /// kind and an operation kind; TMGetJobInfoResp reuses the same type for each item in its list.
    /// </summary>
    [System.Serializable()]
	[XmlManagedMsg.ProtoClass(217673006)]
    [System.Xml.Serialization.XmlRoot("TMMsg_TMGetJobInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
    public class TMGetJobInfo : ProcessingInfoBase
    {
    /// <summary>
    /// Sub-task kinds written to XML as the numerals "0" to "4" instead of their names, so XML
    /// holding any other numeral can't be read into this enum.
    /// </summary>
    public enum SubTaskType
    {
        [XmlEnum("0")]
        Backup,
        
        [XmlEnum("1")]
        Restore,
        
        [XmlEnum("2")]
        Browse,
        
        [XmlEnum("3")]
        Mount,
        
        [XmlEnum("4")]
        FindInCache,
    }
    /// <summary>
    /// Has no XmlEnum attributes, so XmlSerializer writes member names, and the numeric values are
    /// implicit positions starting at None = 0; inserting or reordering members shifts every later
    /// value in any numeric encoding.
    /// </summary>
    public enum TaskOperationType
    {
        None,
        Prepare,
        Stage,
        Create,
        Clone,
        Write,
        Recover,
        Recall,
        Reconcile,
        Delete,
        Restore,
        VerifyCopy,
        Counter,
        Mount,
        ProcessJobCommand,
        CacheMessage,
        BrowseAsync,
        InternetRecover,
        InternetRestore,
        InternetFetch,
        InternetTerminate,
        LWHouseKeepingProcess,
        ProcessStatus,
        ProcessStatusComplete,
        DDR,
        UpdateCache,
        DDREx,
        ProcessAuxCopy,
        ProcessSpare0,
        ProcessSpare1,
    }
        /// <summary>
        /// Holds jobId; 0 is also what a never-set message reports, so only jobIdFieldSpecified
        /// tells an assigned 0 from an unassigned one.
        /// </summary>
        private int jobIdField=0
        ;

        /// <summary>
        /// Becomes true on the first jobId assignment; no code shown sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified=false
        ;

        /// <summary>
        /// Null until assigned; getFieldValue swaps in a new empty GenericEntity when this is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity genericEntityField=null
        ;

        private bool genericEntityFieldSpecified=false
        ;

        /// <summary>
        /// Backup is the first member, so an unset message reads as Backup; check
        /// subTaskTypeFieldSpecified before trusting it.
        /// </summary>
        private SubTaskType subTaskTypeField=SubTaskType.Backup
        ;

        private bool subTaskTypeFieldSpecified=false
        ;

        /// <summary>
        /// Starts at None, the zero member of TaskOperationType.
        /// </summary>
        private TaskOperationType operationTypeField=TaskOperationType.None
        ;

        private bool operationTypeFieldSpecified=false
        ;

		///<summary>
        /// jobId
		///</summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment marks the field as specified, even one that writes the default value
            // back.
            set
            {
                this.jobIdField = value;
				this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was ever assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
			// Empty setter: assigning to isjobIdSet is silently ignored, so the flag can't be
			// cleared or forced from outside.
			set
			{
			}
        }

		///<summary>
        /// genericEntity
		///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15522970)]
        public CvEntitiesMsg.GenericEntity genericEntity
        {
            get
            {
                return this.genericEntityField;
            }
            // Assigning null still marks genericEntity as specified, but getFieldValue then
            // returns false, because its null check runs before the flag is read.
            set
            {
                this.genericEntityField = value;
				this.genericEntityFieldSpecified = true;
            }
        }

        public bool isgenericEntitySet
        {
            get
            {
                return this.genericEntityFieldSpecified;
            }
			set
			{
			}
        }

		///<summary>
        /// subTaskType
		///</summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15192255)]
        public SubTaskType subTaskType
        {
            get
            {
                return this.subTaskTypeField;
            }
            // Like jobId, any assignment, including Backup, turns on the specified flag.
            set
            {
                this.subTaskTypeField = value;
				this.subTaskTypeFieldSpecified = true;
            }
        }

        public bool issubTaskTypeSet
        {
            get
            {
                return this.subTaskTypeFieldSpecified;
            }
			set
			{
			}
        }

		///<summary>
        /// operationType
		///</summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8113473)]
        public TaskOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            // Assigning None explicitly still counts as set, so isoperationTypeSet turns true even
            // though the value matches the default.
            set
            {
                this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
			set
			{
			}
        }
        /// <summary>
        /// The class id 217673006 must match the ProtoClass attribute and getClassAttribute, and
        /// the name and namespace strings identify the type to the message layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("TMGetJobInfo", "EvveTix", 217673006);
        }

        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly assigned; ids not listed go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the id's last digit to narrow the search, then on the full id; for
            // example 15522970 % 10 = 0, 633272 % 10 = 2, 8113473 % 10 = 3 and 15192255 % 10 = 5,
            // and each case must sit under the digit that matches its id.
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
                            // When genericEntity is null, the caller gets a new empty
                            // GenericEntity instead of null and a false result, whether or not the
                            // setter was ever called.
                            if (null == this.genericEntity)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.genericEntity;
                            return  this.genericEntityFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The int and enum values come back boxed in the object parameter, so
                            // callers must unbox to the exact type.
                            fieldValue = this.jobId;
                            return  this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            fieldValue = this.operationType;
                            return  this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15192255:
                            fieldValue = this.subTaskType;
                            return  this.subTaskTypeFieldSpecified;
                    }
                    break;
            }
            // An id this class doesn't own, or a matching last digit with an unknown id, reaches
            // here so the base class can handle inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the matching specified flag turns
        /// true just as it does on direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
                            // A value of another type makes this cast throw InvalidCastException;
                            // null casts without error and stores null.
                            this.genericEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
                            return ;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Unboxing to int needs a boxed int: null throws
                            // NullReferenceException and a boxed long or string throws
                            // InvalidCastException.
                            this.jobId = (int) fieldValue;
                            return ;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            this.operationType = (TaskOperationType) fieldValue;
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15192255:
                            this.subTaskType = (SubTaskType) fieldValue;
                            return ;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the inner switches hold no cases and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id, without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; no field here has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; no field here has map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Turns a field name into its numeric id; matching is exact and case-sensitive, so "JobId"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "genericEntity":
                    return 15522970;
                case "subTaskType":
                    return 15192255;
                case "operationType":
                    return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id, with the same name, type tag and id as getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
                            // In these Fdef calls the fourth argument is true only for the list
                            // field jobInfoResp and the fifth only for enum-typed fields; here the
                            // class-typed genericEntity has both false.
                            return  new Fdef("genericEntity", PrimitiveType.class_, 15522970, false,  false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return  new Fdef("jobId", PrimitiveType.int_, 633272, false,  false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            return  new Fdef("operationType", PrimitiveType.enum_, 8113473, false,  true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15192255:
                            return  new Fdef("subTaskType", PrimitiveType.enum_, 15192255, false,  true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four field definitions after the base class's list in declaration
        /// order, not in the last-digit order the switch methods use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var _rv = base.getAllFields(); 
			_rv.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false,  false));
			_rv.Add(new Fdef("subTaskType", PrimitiveType.enum_, 15192255, false,  true));
			_rv.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false,  true));
			_rv.Add(new Fdef("genericEntity", PrimitiveType.class_, 15522970, false,  false));
            return _rv;
        }
		/// <summary>
		/// Builds the attribute of the requested kind for a field, matching the attributes declared
		/// on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15522970:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15522970);
								case AttributeEnum.XmlElementAttribute:
									return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// A known field asked for an attribute it doesn't carry returns null
							// here and never reaches the base class.
							return null;
						}
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8113473);
								case AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15192255:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15192255);
								case AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
                    }
                    break;
			}
			// Only ids this class doesn't own get here.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds class-level attributes matching the ones on the class; any other kind gives null,
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(217673006);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Root element name and empty namespace must match the XmlRoot attribute on
					// the class, or the two paths give different XML.
					return new XmlRootAttribute("TMMsg_TMGetJobInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
    /// <summary>
    /// Response message that holds zero or more TMGetJobInfo items in jobInfoResp, written to XML
    /// as repeated jobInfoResp elements.
    /// </summary>
    [System.Serializable()]
	[XmlManagedMsg.ProtoClass(204076574)]
    [System.Xml.Serialization.XmlRoot("TMMsg_TMGetJobInfoResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
    public class TMGetJobInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; an empty list and a missing list read differently through
        /// isjobInfoRespSet.
        /// </summary>
        private List<TMGetJobInfo> jobInfoRespField=null
        ;

        private bool jobInfoRespFieldSpecified=false
        ;

		///<summary>
        /// jobInfoResp
		///</summary>
        [System.Xml.Serialization.XmlElement("jobInfoResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.TMGetJobInfo")]
		[XmlManagedMsg.ProtoMember(3219579)]
        public List<TMGetJobInfo> jobInfoResp
        {
            // Returns the stored list itself, so adding items through it changes this message
            // without raising the specified flag.
            get
            {
                return this.jobInfoRespField;
            }
            // Assigning a list, or null, marks the field as specified; the list is stored by
            // reference.
            set
            {
                this.jobInfoRespField = value;
				this.jobInfoRespFieldSpecified = true;
            }
        }

        public bool isjobInfoRespSet
        {
            get
            {
                return this.jobInfoRespFieldSpecified;
            }
			set
			{
			}
        }
        /// <summary>
        /// Id 204076574 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("TMGetJobInfoResp", "EvveTix", 204076574);
        }

        /// <summary>
        /// The only field id, 3219579, ends in 9, so it is the only branch here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3219579:
                            // A null list comes back as a new empty List<TMGetJobInfo> with a
                            // false result, so callers can enumerate it without a null check.
                            if (null == this.jobInfoResp)
                            {
                                fieldValue = new List<TMGetJobInfo>();
                                return false;
                            }
                            fieldValue = this.jobInfoResp;
                            return  this.jobInfoRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3219579:
                            // The value must be a List<TMGetJobInfo>; an array or another
                            // collection type makes the cast throw InvalidCastException.
                            this.jobInfoResp = (List<TMGetJobInfo>) fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty TMGetJobInfo as the item type for the jobInfoResp list; any other
        /// id gives null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3219579:
                            return new TMGetJobInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; no field here holds map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Only the exact name "jobInfoResp" maps to 3219579; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobInfoResp":
                    return 3219579;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true fourth argument marks jobInfoResp as the list field, and the class_ type tag
        /// gives TMGetJobInfo as the item type along with the List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3219579:
                            return  new Fdef("jobInfoResp", PrimitiveType.class_, 3219579, true,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list field after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var _rv = base.getAllFields(); 
			_rv.Add(new Fdef("jobInfoResp", PrimitiveType.class_, 3219579, true,  false));
            return _rv;
        }
		/// <summary>
		/// jobInfoResp carries three attribute kinds, and ListAttribute names the item type by its
		/// full name "EvveTix.TMGetJobInfo", which must follow any rename of that class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3219579:
						{
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EvveTix.TMGetJobInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3219579);
								case AttributeEnum.XmlElementAttribute:
									// With XmlElement on a List, XmlSerializer writes each item as
									// its own jobInfoResp element without a wrapper element.
									return  new System.Xml.Serialization.XmlElementAttribute("jobInfoResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
                    }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        
		/// <summary>
		/// Class-level attributes must match the ones on the class; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(204076574);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TMMsg_TMGetJobInfoResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }

    /// <summary>
    /// Message that names an entity and a level for the subclient cache, with a string value in
    /// attrVal and a query-or-update kind.
    /// </summary>
    [System.Serializable()]
	[XmlManagedMsg.ProtoClass(215865861)]
    [System.Xml.Serialization.XmlRoot("TMMsg_TMCacheSubclientProp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
    public class TMCacheSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Has no initializer, so an unset message holds the zero value of
        /// CvEntitiesMsg.EntityType.
        /// </summary>
        private CvEntitiesMsg.EntityType entityLevelField
        ;

        private bool entityLevelFieldSpecified=false
        ;

        /// <summary>
        /// Stays null until assigned; the string is written as an XML attribute and left out when
        /// null.
        /// </summary>
        private string attrValField=null
        ;

        private bool attrValFieldSpecified=false
        ;

        /// <summary>
        /// An unset message reads as query, so check subclientCacheMsgTypeFieldSpecified to tell an
        /// explicit query from no choice.
        /// </summary>
        private TMSubclientCacheMsgType subclientCacheMsgTypeField=TMSubclientCacheMsgType.query
        ;

        private bool subclientCacheMsgTypeFieldSpecified=false
        ;

        /// <summary>
        /// Null until assigned; getFieldValue swaps in an empty GenericEntity when this is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField=null
        ;

        private bool entityFieldSpecified=false
        ;

		///<summary>
        /// entityLevel
		///</summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5422433)]
        public CvEntitiesMsg.EntityType entityLevel
        {
            get
            {
                return this.entityLevelField;
            }
            // Any assignment marks entityLevel as specified, including the zero value it already
            // had.
            set
            {
                this.entityLevelField = value;
				this.entityLevelFieldSpecified = true;
            }
        }

        public bool isentityLevelSet
        {
            get
            {
                return this.entityLevelFieldSpecified;
            }
			set
			{
			}
        }

		///<summary>
        /// attrVal
		///</summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13001584)]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            // Assigning null still marks attrVal as specified, and getFieldValue then returns null
            // with true.
            set
            {
                this.attrValField = value;
				this.attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet
        {
            get
            {
                return this.attrValFieldSpecified;
            }
			set
			{
			}
        }

		///<summary>
        /// subclientCacheMsgType
		///</summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9204260)]
        public TMSubclientCacheMsgType subclientCacheMsgType
        {
            get
            {
                return this.subclientCacheMsgTypeField;
            }
            // Both query and update turn on the flag, so an explicit query differs from an unset
            // message only through the flag.
            set
            {
                this.subclientCacheMsgTypeField = value;
				this.subclientCacheMsgTypeFieldSpecified = true;
            }
        }

        public bool issubclientCacheMsgTypeSet
        {
            get
            {
                return this.subclientCacheMsgTypeFieldSpecified;
            }
			set
			{
			}
        }

		///<summary>
        /// entity
		///</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            // Assigning null marks entity as specified, but getFieldValue still returns false
            // while the value is null.
            set
            {
                this.entityField = value;
				this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
			set
			{
			}
        }
        /// <summary>
        /// Id 215865861 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("TMCacheSubclientProp", "EvveTix", 215865861);
        }

        /// <summary>
        /// The four ids end in 0 (9204260), 1 (10347491), 3 (5422433) and 4 (13001584), and each
        /// case sits under its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
                            fieldValue = this.subclientCacheMsgType;
                            return  this.subclientCacheMsgTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // An unassigned or null entity comes back as a new empty GenericEntity
                            // and false, the same as genericEntity in TMGetJobInfo.
                            if (null == this.entity)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return  this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
                            fieldValue = this.entityLevel;
                            return  this.entityLevelFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            // Strings get no placeholder: an unset attrVal comes back as null with
                            // false.
                            fieldValue = this.attrVal;
                            return  this.attrValFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write turns on the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
                            this.subclientCacheMsgType = (TMSubclientCacheMsgType) fieldValue;
                            return ;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                            return ;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
                            // The value must be a boxed CvEntitiesMsg.EntityType; null throws
                            // NullReferenceException when unboxed.
                            this.entityLevel = (CvEntitiesMsg.EntityType) fieldValue;
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            // A null string casts without error and marks attrVal as specified.
                            this.attrVal = (string) fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so this returns null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; no field here holds map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entityLevel":
                    return 5422433;
                case "attrVal":
                    return 13001584;
                case "subclientCacheMsgType":
                    return 9204260;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two enum fields pass true as the fifth argument; the class-typed entity and the
        /// string attrVal pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
                            return  new Fdef("subclientCacheMsgType", PrimitiveType.enum_, 9204260, false,  true);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return  new Fdef("entity", PrimitiveType.class_, 10347491, false,  false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
                            return  new Fdef("entityLevel", PrimitiveType.enum_, 5422433, false,  true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            return  new Fdef("attrVal", PrimitiveType.string_, 13001584, false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions in declaration order after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var _rv = base.getAllFields(); 
			_rv.Add(new Fdef("entityLevel", PrimitiveType.enum_, 5422433, false,  true));
			_rv.Add(new Fdef("attrVal", PrimitiveType.string_, 13001584, false,  false));
			_rv.Add(new Fdef("subclientCacheMsgType", PrimitiveType.enum_, 9204260, false,  true));
			_rv.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false,  false));
            return _rv;
        }
		/// <summary>
		/// Scalar and enum fields give XmlAttributeAttribute and the class-typed entity gives an
		/// unqualified XmlElementAttribute, matching the property attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9204260);
								case AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10347491);
								case AttributeEnum.XmlElementAttribute:
									return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5422433);
								case AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13001584);
								case AttributeEnum.XmlAttributeAttribute:
									return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
                    }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes match the ones on the class; other kinds give null without asking
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(215865861);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TMMsg_TMCacheSubclientProp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
