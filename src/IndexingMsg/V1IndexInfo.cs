/*
 * Defines two message classes on ProcessingInfoBase: V1IndexDetails carries eleven integer fields,
 * and V1IndexInfo carries a list of V1IndexDetails under subClient. Each field is paired with a
 * private flag that its setter raises, so callers can tell an assigned value from an untouched
 * default. Apart from the XML and protobuf attributes on the properties, each class overrides a
 * set of lookup hooks keyed by numeric field id. These hooks map names to ids, describe fields,
 * read and write values by id, and rebuild the declared attributes as objects. They first branch
 * on the id's last decimal digit and then on the exact id, handing any id they do not recognize to
 * the base class.
 */
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// Message with eleven scalar fields, all written as XML attributes. Every field id used below
    /// equals the number in that property's ProtoMember attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_V1IndexDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(819035979)]
    public class V1IndexDetails : ProcessingInfoBase
    {
       
        
            /// <summary>
            /// Each value field below has a companion Boolean flag. The flag starts false and is
            /// set to true only by the matching property setter. No code in this class ever clears
            /// it again.
            /// </summary>
            private Int64  jobIdField;
            
                /// <summary>
                /// Reports through isjobIdSet and getFieldValue whether jobId was ever assigned. It
                /// is needed because a plain value of 0 cannot show this.
                /// </summary>
                private Boolean jobIdFieldSpecified;
                
            private Int32  maVersionField;
            
                private Boolean maVersionFieldSpecified;
                
            private Int64  appIdField;
            
                private Boolean appIdFieldSpecified;
                
            private Int32  archGroupIdField;
            
                private Boolean archGroupIdFieldSpecified;
                
            private Int32  returnOrderField;
            
                private Boolean returnOrderFieldSpecified;
                
            private Int32  briviLorIdField;
            
                private Boolean briviLorIdFieldSpecified;
                
            private Int64  cTimeField;
            
                private Boolean cTimeFieldSpecified;
                
            private Int32  maIdField;
            
                private Boolean maIdFieldSpecified;
                
            private Int64  afileIdField;
            
                private Boolean afileIdFieldSpecified;
                
            private Int32  idxCacheSoftStateField;
            
                private Boolean idxCacheSoftStateFieldSpecified;
                
            private Int32  fileTypeField;
            
                private Boolean fileTypeFieldSpecified;
                
    /// <summary>
    /// The number 633272 here is also the field id that getFieldValue, setFieldValue, getFieldDef
    /// and getFieldAttribute use for jobId.
    /// </summary>
    [ProtoMember(633272)]
    [XmlAttribute]
    public Int64 jobId
    {
        get { return jobIdField;}
        // Any assignment raises the flag, even of the default. jobId = 0 makes isjobIdSet true, so
        // getFieldValue(633272) then returns true.
        set {
            this.jobIdField = value;
            jobIdFieldSpecified = true;}
    }
    /// <summary>
    /// Read-only in effect: the setter below throws away the assigned value. The flag can change
    /// only through the jobId setter.
    /// </summary>
    public Boolean isjobIdSet
    {
        get { return jobIdFieldSpecified;}
        set {}
    }

    [ProtoMember(10680484)]
    [XmlAttribute]
    public Int32 maVersion
    {
        get { return maVersionField;}
        set {
            this.maVersionField = value;
            maVersionFieldSpecified = true;}
    }
    public Boolean ismaVersionSet
    {
        get { return maVersionFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Same pattern as jobId: id 9142044 ends in 4, so the lookup methods find appId in their case
    /// 4 branch.
    /// </summary>
    [ProtoMember(9142044)]
    [XmlAttribute]
    public Int64 appId
    {
        get { return appIdField;}
        set {
            this.appIdField = value;
            appIdFieldSpecified = true;}
    }
    public Boolean isappIdSet
    {
        get { return appIdFieldSpecified;}
        set {}
    }

    [ProtoMember(210628)]
    [XmlAttribute]
    public Int32 archGroupId
    {
        get { return archGroupIdField;}
        set {
            this.archGroupIdField = value;
            archGroupIdFieldSpecified = true;}
    }
    public Boolean isarchGroupIdSet
    {
        get { return archGroupIdFieldSpecified;}
        set {}
    }

    [ProtoMember(8853502)]
    [XmlAttribute]
    public Int32 returnOrder
    {
        get { return returnOrderField;}
        set {
            this.returnOrderField = value;
            returnOrderFieldSpecified = true;}
    }
    public Boolean isreturnOrderSet
    {
        get { return returnOrderFieldSpecified;}
        set {}
    }

    [ProtoMember(1107017)]
    [XmlAttribute]
    public Int32 briviLorId
    {
        get { return briviLorIdField;}
        set {
            this.briviLorIdField = value;
            briviLorIdFieldSpecified = true;}
    }
    public Boolean isbriviLorIdSet
    {
        get { return briviLorIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Id 10149328 ends in 8, so cTime shares the case 8 branch with archGroupId (210628).
    /// </summary>
    [ProtoMember(10149328)]
    [XmlAttribute]
    public Int64 cTime
    {
        get { return cTimeField;}
        set {
            this.cTimeField = value;
            cTimeFieldSpecified = true;}
    }
    public Boolean iscTimeSet
    {
        get { return cTimeFieldSpecified;}
        set {}
    }

    [ProtoMember(3342799)]
    [XmlAttribute]
    public Int32 maId
    {
        get { return maIdField;}
        set {
            this.maIdField = value;
            maIdFieldSpecified = true;}
    }
    public Boolean ismaIdSet
    {
        get { return maIdFieldSpecified;}
        set {}
    }

    [ProtoMember(4522840)]
    [XmlAttribute]
    public Int64 afileId
    {
        get { return afileIdField;}
        set {
            this.afileIdField = value;
            afileIdFieldSpecified = true;}
    }
    public Boolean isafileIdSet
    {
        get { return afileIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Id 983362 ends in 2. idxCacheSoftState is one of the four fields in the case 2 branch,
    /// together with jobId, returnOrder and fileType.
    /// </summary>
    [ProtoMember(983362)]
    [XmlAttribute]
    public Int32 idxCacheSoftState
    {
        get { return idxCacheSoftStateField;}
        set {
            this.idxCacheSoftStateField = value;
            idxCacheSoftStateFieldSpecified = true;}
    }
    public Boolean isidxCacheSoftStateSet
    {
        get { return idxCacheSoftStateFieldSpecified;}
        set {}
    }

    [ProtoMember(2677462)]
    [XmlAttribute]
    public Int32 fileType
    {
        get { return fileTypeField;}
        set {
            this.fileTypeField = value;
            fileTypeFieldSpecified = true;}
    }
    public Boolean isfileTypeSet
    {
        get { return fileTypeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// The class id 819035979 is the same number as in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef(){return new Cdef("V1IndexDetails","IndexingMsg",819035979 );}
        
		/// <summary>
		/// Writes the current value of the field into fieldValue as a boxed Int32 or Int64, and
		/// returns that field's flag. An unassigned field therefore yields 0 and false. The outer
		/// switch on fieldId % 10 narrows the search before the exact match. For example, 983362 %
		/// 10 is 2, so the case 2 branch finds idxCacheSoftState.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// An id whose last digit matches but which is not listed breaks out here, for
					// example 12 in the case 2 branch. It then reaches base.getFieldValue.
					switch (fieldId)
					{
						case 4522840:
							fieldValue = afileId;
							return afileIdFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							fieldValue = jobId;
							return jobIdFieldSpecified;
						case 8853502:
							fieldValue = returnOrder;
							return returnOrderFieldSpecified;
						case 983362:
							fieldValue = idxCacheSoftState;
							return idxCacheSoftStateFieldSpecified;
						case 2677462:
							fieldValue = fileType;
							return fileTypeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10680484:
							fieldValue = maVersion;
							return maVersionFieldSpecified;
						case 9142044:
							fieldValue = appId;
							return appIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1107017:
							fieldValue = briviLorId;
							return briviLorIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 210628:
							fieldValue = archGroupId;
							return archGroupIdFieldSpecified;
						case 10149328:
							fieldValue = cTime;
							return cTimeFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3342799:
							fieldValue = maId;
							return maIdFieldSpecified;
					}
					break;
			}

			// Unknown ids, and negative ids (C# gives -8 % 10 = -8, which matches no case), are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public property, so the field's flag also becomes true. Each cast
		/// unboxes, so the boxed type must match exactly. A boxed Int32 passed for jobId (Int64)
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4522840:
							// The field is assigned before the return, so the base class never
							// sees an id this class owns.
							afileId = (Int64)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							jobId = (Int64)fieldValue;
							return;
						case 8853502:
							returnOrder = (Int32)fieldValue;
							return;
						case 983362:
							idxCacheSoftState = (Int32)fieldValue;
							return;
						case 2677462:
							fileType = (Int32)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10680484:
							maVersion = (Int32)fieldValue;
							return;
						case 9142044:
							appId = (Int64)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1107017:
							briviLorId = (Int32)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 210628:
							archGroupId = (Int32)fieldValue;
							return;
						case 10149328:
							cTime = (Int64)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3342799:
							maId = (Int32)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
			
		/// <summary>
		/// None of this class's fields is a map, so every id is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
				
		/// <summary>
		/// Returns null for every id. Unlike the other lookups, it never consults the base class,
		/// because this class has no list fields.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Always null: no field here has map keys.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Always null: no field here has map values.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. "JobId" or "jobid" is passed to
		/// base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "jobId" : return 633272;
				case "maVersion" : return 10680484;
				case "appId" : return 9142044;
				case "archGroupId" : return 210628;
				case "returnOrder" : return 8853502;
				case "briviLorId" : return 1107017;
				case "cTime" : return 10149328;
				case "maId" : return 3342799;
				case "afileId" : return 4522840;
				case "idxCacheSoftState" : return 983362;
				case "fileType" : return 2677462;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }

		/// <summary>
		/// Builds a fresh field description from the name, the PrimitiveType, the id and two flags.
		/// The flags are false for every field in this class and differ only for list fields such
		/// as subClient below. Branching is by last digit and then by exact id, the same as in
		/// getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
                        case 4522840:
							// The long_ type here matches the Int64 property. The int_ fields
							// match the Int32 properties.
							return new Fdef("afileId", PrimitiveType.long_, 4522840, false, false);

                    }
					break;
				case 2:
					switch (fieldId)
					{
                        case 633272:
							return new Fdef("jobId", PrimitiveType.long_, 633272, false, false);

                        case 8853502:
							return new Fdef("returnOrder", PrimitiveType.int_, 8853502, false, false);

                        case 983362:
							return new Fdef("idxCacheSoftState", PrimitiveType.int_, 983362, false, false);

                        case 2677462:
							return new Fdef("fileType", PrimitiveType.int_, 2677462, false, false);

                    }
					break;
				case 4:
					switch (fieldId)
					{
                        case 10680484:
							return new Fdef("maVersion", PrimitiveType.int_, 10680484, false, false);

                        case 9142044:
							return new Fdef("appId", PrimitiveType.long_, 9142044, false, false);

                    }
					break;
				case 7:
					switch (fieldId)
					{
                        case 1107017:
							return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);

                    }
					break;
				case 8:
					switch (fieldId)
					{
                        case 210628:
							return new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false);

                        case 10149328:
							return new Fdef("cTime", PrimitiveType.long_, 10149328, false, false);

                    }
					break;
				case 9:
					switch (fieldId)
					{
                        case 3342799:
							return new Fdef("maId", PrimitiveType.int_, 3342799, false, false);

                    }
					break;
			}
			// Ids this class does not own fall back to the base description.
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields in declaration
        /// order. This order differs from the last-digit grouping used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> oRetList = base.getAllFields();

			oRetList.Add(new Fdef("jobId", PrimitiveType.long_, 633272, false, false));
			oRetList.Add(new Fdef("maVersion", PrimitiveType.int_, 10680484, false, false));
			oRetList.Add(new Fdef("appId", PrimitiveType.long_, 9142044, false, false));
			oRetList.Add(new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false));
			oRetList.Add(new Fdef("returnOrder", PrimitiveType.int_, 8853502, false, false));
			oRetList.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
			oRetList.Add(new Fdef("cTime", PrimitiveType.long_, 10149328, false, false));
			oRetList.Add(new Fdef("maId", PrimitiveType.int_, 3342799, false, false));
			oRetList.Add(new Fdef("afileId", PrimitiveType.long_, 4522840, false, false));
			oRetList.Add(new Fdef("idxCacheSoftState", PrimitiveType.int_, 983362, false, false));
			oRetList.Add(new Fdef("fileType", PrimitiveType.int_, 2677462, false, false));
 
			return oRetList;
		}
        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects. For example, (633272,
        /// ProtoMember) gives ProtoMember(633272). If the id is known but the requested attribute
        /// kind is not declared on it, the method returns null without asking the base class. Only
        /// ids this class does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10 )
			{
				case 0:
					switch (fieldId)
					{
                        case 4522840:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(4522840);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                    }
					break;
				case 2:
					switch (fieldId)
					{
                        case 633272:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                        case 8853502:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(8853502);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                        case 983362:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(983362);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                        case 2677462:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(2677462);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                    }
					break;
				case 4:
					switch (fieldId)
					{
                        case 10680484:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(10680484);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                        case 9142044:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(9142044);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                    }
					break;
				case 7:
					switch (fieldId)
					{
                        case 1107017:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(1107017);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                    }
					break;
				case 8:
					switch (fieldId)
					{
                        case 210628:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(210628);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                        case 10149328:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(10149328);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                    }
					break;
				case 9:
					switch (fieldId)
					{
                        case 3342799:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(3342799);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
                    }
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration. Any other kind
        /// gives null, and the base class is not consulted, unlike the field-level lookups.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(819035979);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The object initializer sets the same Namespace and IsNullable values that
					// the XmlRoot attribute on the class declares.
					return new XmlRootAttribute("Indexing_V1IndexDetails") { Namespace = "", IsNullable = false };
			}

			return null;
        }

    }

    /// <summary>
    /// Container message whose only field is the list of V1IndexDetails named subClient.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_V1IndexInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(808328261)]
    public class V1IndexInfo : ProcessingInfoBase
    {
       
        /// <summary>
        /// Stays null until something assigns it. Assigning null through the property still raises
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<V1IndexDetails> subClientField;
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own subClient element, with
    /// no wrapping element.
    /// </summary>
    [XmlElement("subClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811)]
            
				[ListAttribute("IndexingMsg.V1IndexDetails")]
            public System.Collections.Generic.List<V1IndexDetails> subClient
            {
                get { return this.subClientField;}
                set { 
                this.subClientField = value;
                subClientFieldSpecified = true;
                }
            }
            
        private Boolean subClientFieldSpecified;
        public Boolean issubClientSet
        {
            get { return subClientFieldSpecified;}
            set {}
        }
                
        public override Cdef getClassDef(){return new Cdef("V1IndexInfo","IndexingMsg",808328261 );}
        
		/// <summary>
		/// 4320811 % 10 is 1, so only the case 1 branch holds this field. A null list yields a new
		/// empty list and false, even when the flag is true because null was assigned. A non-null
		/// list is handed out as the same instance, so changes the caller makes to it change this
		/// message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
						switch (fieldId)
						{
							case 4320811:
							if(subClient == null)
							{
								fieldValue = new List<V1IndexDetails>();
								return false;
							}
							else
							{
								fieldValue = subClient;
								return subClientFieldSpecified;
							}
						}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The reference cast accepts null, which stores null and marks the field set. An object of
		/// any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
						switch (fieldId)
						{
							case 4320811:
								subClient = (List<V1IndexDetails>)fieldValue;
								return;
						}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
			
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
				
		/// <summary>
		/// For subClient, returns a new, empty V1IndexDetails, the list's element type. Every other
		/// id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
					case 4320811:
						return new V1IndexDetails();
			    }
				return null;
			default:
				return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Only "subClient" is resolved here. All other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "subClient" : return 4320811;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
                        case 4320811:
							// The class_ type and the true fourth argument set this list field
							// apart from the scalar fields in V1IndexDetails.
							return new Fdef("subClient", PrimitiveType.class_, 4320811, true, false);
                    }
					break;
			}
			return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
		{
			List<Fdef> oRetList = base.getAllFields();

			// Appended after whatever fields the base class reports.
			oRetList.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, true, false));
 
			return oRetList;
		}
        /// <summary>
        /// Three attributes exist for subClient. ListAttribute names the element type by its
        /// qualified type name string, matching the declaration on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10 )
			{
				case 1:
					switch (fieldId)
					{
                        case 4320811:
							switch (attributeName)
							{
                                case AttributeEnum.ListAttribute:
									return new ListAttribute("IndexingMsg.V1IndexDetails");
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(4320811);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("subClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
                    }
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Same scheme as in V1IndexDetails, with class id 808328261 and XML root
        /// Indexing_V1IndexInfo.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(808328261);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_V1IndexInfo") { Namespace = "", IsNullable = false };
			}

			return null;
        }

    }
}
