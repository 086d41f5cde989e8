/*
 * Defines V2IndexInfo on ProcessingInfoBase, holding a list of CvEntitiesMsg.GenericEntity under
 * indexDb and a Boolean jobHasRFC. It follows the same pattern as the V1 messages: setters raise
 * private flags, and lookup hooks keyed by field id read, write and describe the fields. Both ids
 * end in 0, so every id-based lookup finds them in one branch before falling back to
 * ProcessingInfoBase.
 */
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    [Serializable]
    [XmlRoot("Indexing_V2IndexInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(813141348)]
    public class V2IndexInfo : ProcessingInfoBase
    {
       
        /// <summary>
        /// Null until assigned. Assigning null through the property still marks it set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> indexDbField;
    /// <summary>
    /// Each GenericEntity is written as a separate indexDb element, without a wrapper.
    /// </summary>
    [XmlElement("indexDb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13911280)]
            
				[ListAttribute("CvEntitiesMsg.GenericEntity")]
            public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> indexDb
            {
                get { return this.indexDbField;}
                set { 
                this.indexDbField = value;
                indexDbFieldSpecified = true;
                }
            }
            
        private Boolean indexDbFieldSpecified;
        public Boolean isindexDbSet
        {
            get { return indexDbFieldSpecified;}
            set {}
        }
                
            /// <summary>
            /// Written as an XML attribute. Its flag tells an explicit false apart from a value
            /// that was never set.
            /// </summary>
            private Boolean  jobHasRFCField;
            
                private Boolean jobHasRFCFieldSpecified;

    [ProtoMember(8679890)]
    [XmlAttribute]
    public Boolean jobHasRFC
    {
        get { return jobHasRFCField;}
        set {
            this.jobHasRFCField = value;
            jobHasRFCFieldSpecified = true;}
    }
    public Boolean isjobHasRFCSet
    {
        get { return jobHasRFCFieldSpecified;}
        set {}
    }

        public override Cdef getClassDef(){return new Cdef("V2IndexInfo","IndexingMsg",813141348 );}
        
		/// <summary>
		/// 13911280 % 10 and 8679890 % 10 are both 0, so both fields sit in case 0. A null indexDb
		/// yields a new empty list and false, while a non-null list is returned as the live
		/// instance. jobHasRFC is returned boxed together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
					case 13911280:
						if (indexDb == null)
						{
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						else
						{
							fieldValue = indexDb;
							return indexDbFieldSpecified;
						}

						case 8679890:
							fieldValue = jobHasRFC;
							return jobHasRFCFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A Boolean must arrive boxed as Boolean, otherwise the unboxing cast throws. A null
		/// indexDb value passes the cast and marks the list set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 13911280:
							indexDb = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
							return;
						case 8679890:
							jobHasRFC = (Boolean)fieldValue;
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
		/// Supplies a new GenericEntity as a list element for indexDb. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 13911280:
						return new CvEntitiesMsg.GenericEntity();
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

		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "indexDb" : return 13911280;
				case "jobHasRFC" : return 8679890;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
                        case 13911280:
							return new Fdef("indexDb", PrimitiveType.class_, 13911280, true, false);

                        case 8679890:
							return new Fdef("jobHasRFC", PrimitiveType.boolean_, 8679890, false, false);

                    }
					break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobHasRFC before indexDb, which is the reverse of the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> oRetList = base.getAllFields();

			oRetList.Add(new Fdef("jobHasRFC", PrimitiveType.boolean_, 8679890, false, false));
			oRetList.Add(new Fdef("indexDb", PrimitiveType.class_, 13911280, true, false));
 
			return oRetList;
		}
        /// <summary>
        /// indexDb answers to ListAttribute, ProtoMember and XmlElementAttribute. jobHasRFC answers
        /// to ProtoMember and XmlAttributeAttribute. Other kinds asked for these ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10 )
			{
				case 0:
					switch (fieldId)
					{
                        case 13911280:
							switch (attributeName)
							{
                                case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(13911280);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("indexDb") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
                        case 8679890:
							switch (attributeName)
							{
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(8679890);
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
        /// Always builds new attribute objects. Kinds other than these four give null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(813141348);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_V2IndexInfo") { Namespace = "", IsNullable = false };
			}

			return null;
        }

    }
}
