/*
 * Defines the request message that carries a SQL browse query: a copy number, a job id, a generic
 * entity, a list of integer backup methods and a time range. Each value sits in a private field
 * paired with a flag, and the flag becomes true whenever the matching property setter runs. The
 * overrides give name-free access to the same fields by numeric id. They let a caller get or set a
 * value, look up an id from its name, list field definitions and rebuild the attributes declared
 * on each member. Ids this class does not own are passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
	#pragma warning disable 1591

	/// <summary>
	/// The ProtoClass number here is the same number that getClassDef and getClassAttribute return,
	/// so the three must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract, ProtoClass(1981118374L)]
	[XmlRoot("Api_SQLBrowseReq", Namespace="", IsNullable=false)]
	public class SQLBrowseReq : ProcessingInfoBase
	{
		
		private ulong ulCopyNumberField;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and becomes true only inside the matching
		/// property setter. getFieldValue reports it, which lets a reader tell an explicit value
		/// from one that was never assigned.
		/// </summary>
		private bool ulCopyNumberFieldSpecified;
		
		private ulong jobidField;
		
		private bool jobidFieldSpecified;
		
		private CvEntitiesMsg.GenericEntity genericEntityField;
		
		private bool genericEntityFieldSpecified;
		
		private List<int> backupMethodField;
		
		private bool backupMethodFieldSpecified;
		
		private AppMsg.SQLTimeRange timeRangeField;
		
		private bool timeRangeFieldSpecified;
		
		[XmlAttribute]
		[LocaleMsg(messageId = 39715363L)]
		[ProtoMember(10757397L)]
		public ulong ulCopyNumber
		{
			get
			{
				return this.ulCopyNumberField;
			}
			set
			{
				// The flag is set even for the default value: assigning ulCopyNumber = 0 still
				// marks it as specified, so 0 sent on purpose differs from 0 left unset.
				this.ulCopyNumberField = value;
                this.ulCopyNumberFieldSpecified = true;
            }
		}
        /// <summary>
        /// The empty setter throws away whatever is assigned, so isulCopyNumberSet cannot clear or
        /// force the flag. Only the ulCopyNumber setter changes it.
        /// </summary>
        public bool isulCopyNumberSet {get {return this.ulCopyNumberFieldSpecified;} set{} }
		
		[XmlAttribute]
		[LocaleMsg(messageId = 39715364L)]
		[ProtoMember(634264L)]
		public ulong jobid
		{
			get
			{
				return this.jobidField;
			}
			set
			{
				this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
		}
        public bool isjobidSet {get {return this.jobidFieldSpecified;} set{} }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715361L)]
		[ProtoMember(15522970L)]
		public CvEntitiesMsg.GenericEntity genericEntity
		{
			get
			{
				return this.genericEntityField;
			}
			set
			{
				// Assigning null still sets the flag to true, but getFieldValue checks for null
				// first and then reports false for this field.
				this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
		}
        public bool isgenericEntitySet {get {return this.genericEntityFieldSpecified;} set{} }
		
		[XmlElement("backupMethod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId = 39715365L)]
		[ProtoMember(7887171L)]
		public List<int> backupMethod
		{
			get
			{
				return this.backupMethodField;
			}
			set
			{
				// The list instance is stored as given, so later changes made through the caller's
				// reference show up here too.
				this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
		}
        public bool isbackupMethodSet {get {return this.backupMethodFieldSpecified;} set{} }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715362L)]
		[ProtoMember(7319152L)]
		public AppMsg.SQLTimeRange timeRange
		{
			get
			{
				return this.timeRangeField;
			}
			set
			{
				this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
		}
        public bool istimeRangeSet {get {return this.timeRangeFieldSpecified;} set{} }
        public override Cdef getClassDef()
        { return new Cdef("SQLBrowseReq", "ApiMsg", 1981118374); }
        /// <summary>
        /// Returns the value for a field id through the ref argument and reports whether it was
        /// set. For example, 634264 gives 634264 % 10 = 4, so case 4 runs, the id matches, jobid is
        /// written to fieldValue and jobidFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The last digit of the id only narrows the search, and each case still checks the
            // whole id. An id such as 634254 also ends in 4 but fails the equality test, breaks
            // out and goes to the base class. A negative id gives a negative remainder in C# and
            // falls to default.
            switch(fieldId%10)
            { 
                case 4:
                	if(fieldId == 634264)
            		{
                		fieldValue = this.jobid;
                		return this.jobidFieldSpecified;
            		}
        		break;
                case 7:
                	if(fieldId == 10757397)
            		{
                		fieldValue = this.ulCopyNumber;
                		return this.ulCopyNumberFieldSpecified;
            		}
        		break;
                case 0:
                	if(fieldId == 15522970)
            		{
            		    // A null reference field gives the caller a new empty GenericEntity
            		    // instead of null and returns false, whatever the flag says. The stored
            		    // field stays null.
            		    if(this.genericEntity == null)
            		    {
        		            fieldValue = new CvEntitiesMsg.GenericEntity();
        		            return false; 
    		            }
                		fieldValue = this.genericEntity;
                		return this.genericEntityFieldSpecified;
            		}
        		break;
                case 1:
                	if(fieldId == 7887171)
            		{
            		    if(this.backupMethod == null)
            		    {
        		            fieldValue = new List<int>();
        		            return false; 
    		            }
                		fieldValue = this.backupMethod;
                		return this.backupMethodFieldSpecified;
            		}
        		break;
                case 2:
                	if(fieldId == 7319152)
            		{
            		    if(this.timeRange == null)
            		    {
        		            fieldValue = new AppMsg.SQLTimeRange();
        		            return false; 
    		            }
                		fieldValue = this.timeRange;
                		return this.timeRangeFieldSpecified;
            		}
        		break;
                default:
        		break;
            }
            // Any id without a match here, including one whose last digit matched a case, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as
        /// specified. Each cast needs the exact runtime type: a boxed int passed for jobid throws
        /// InvalidCastException because unboxing to ulong does not convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId%10)
            { 
                case 4:
                	if(fieldId == 634264)
            		{
                		this.jobid = (ulong)fieldValue;
                		return; 
            		}
        		break;
                case 7:
                	if(fieldId == 10757397)
            		{
                		this.ulCopyNumber = (ulong)fieldValue;
                		return; 
            		}
        		break;
                case 0:
                	if(fieldId == 15522970)
            		{
                		this.genericEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                		return; 
            		}
        		break;
                case 1:
                	if(fieldId == 7887171)
            		{
                		this.backupMethod = (List<int>)fieldValue;
                		return; 
            		}
        		break;
                case 2:
                	if(fieldId == 7319152)
            		{
                		this.timeRange = (AppMsg.SQLTimeRange)fieldValue;
                		return; 
            		}
        		break;
                default:
        		break;
            }
            // Ids not owned here go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 
            switch(fieldId%10)
            { 
                default:
        		break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including backupMethod, and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId%10)
            { 
                default:
        		break;
            }return null;
        }
        /// <summary>
        /// As with elements, no id here yields a map key or map value instance, and the base class
        /// is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        { 
            switch(fieldId%10)
            { 
                default:
        		break;
            }return null;
        }
        public override object getMapValueInstance(int fieldId)
        { 
            switch(fieldId%10)
            { 
                default:
        		break;
            }return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. For example, "jobid" gives
        /// 634264, while "JobId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
			switch(fieldName)
			{
				 case "ulCopyNumber":
					return 10757397;
				 case "jobid":
					return 634264;
				 case "genericEntity":
					return 15522970;
				 case "backupMethod":
					return 7887171;
				 case "timeRange":
					return 7319152;
				default:
				break;
			}return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gives the same Fdef values that getAllFields adds for the id, or the base definition
        /// when the id is not owned here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId%10)
            { 
                case 4:
                	if(fieldId == 634264)
            		{
            		    return new Fdef("jobid", PrimitiveType.ulong_, 634264u, false, false);
            		}              
        		break;
                case 7:
                	if(fieldId == 10757397)
            		{
            		    return new Fdef("ulCopyNumber", PrimitiveType.ulong_, 10757397u, false, false);
            		}              
        		break;
                case 0:
                	if(fieldId == 15522970)
            		{
            		    return new Fdef("genericEntity", PrimitiveType.class_, 15522970u, false, false);
            		}              
        		break;
                case 1:
                	if(fieldId == 7887171)
            		{
            		    // The fourth argument is true only for backupMethod, the one List-typed
            		    // field in this class.
            		    return new Fdef("backupMethod", PrimitiveType.int_, 7887171u, true, false);
            		}              
        		break;
                case 2:
                	if(fieldId == 7319152)
            		{
            		    return new Fdef("timeRange", PrimitiveType.class_, 7319152u, false, false);
            		}              
        		break;
                default:
        		break;
            }return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's five fields, so base fields come
        /// first, followed by these in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> fieldDefs = base.getAllFields(); 
            fieldDefs.Add(new Fdef("ulCopyNumber", PrimitiveType.ulong_, 10757397u, false, false)); 
            fieldDefs.Add(new Fdef("jobid", PrimitiveType.ulong_, 634264u, false, false)); 
            fieldDefs.Add(new Fdef("genericEntity", PrimitiveType.class_, 15522970u, false, false)); 
            fieldDefs.Add(new Fdef("backupMethod", PrimitiveType.int_, 7887171u, true, false)); 
            fieldDefs.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152u, false, false)); 
            return(fieldDefs);
        }
        
        /// <summary>
        /// Builds new attribute objects that repeat the attributes on each property. The nested
        /// switch depends on the kind requested.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch(fieldId%10)
            { 
                case 4:
                	if(fieldId == 634264)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlAttributeAttribute:
                				return new XmlAttributeAttribute();
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715364L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(634264L);
            				// Once an id matches, a kind not declared on that field returns null
            				// directly instead of asking the base class.
            				default :
            				return null;
            			}
            		}
        		break;
                case 7:
                	if(fieldId == 10757397)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlAttributeAttribute:
                				return new XmlAttributeAttribute();
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715363L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(10757397L);
            				default :
            				return null;
            			}
            		}
        		break;
                case 0:
                	if(fieldId == 15522970)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlElementAttribute:
                				return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715361L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(15522970L);
            				default :
            				return null;
            			}
            		}
        		break;
                case 1:
                	if(fieldId == 7887171)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlElementAttribute:
                				// The explicit element name is kept so the rebuilt attribute
                				// matches the property declaration.
                				return new XmlElementAttribute("backupMethod"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case AttributeEnum.ListAttribute:
                				return new ListAttribute("int");
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715365L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(7887171L);
            				default :
            				return null;
            			}
            		}
        		break;
                case 2:
                	if(fieldId == 7319152)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlElementAttribute:
                				return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715362L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(7319152L);
            				default :
            				return null;
            			}
            		}
        		break;
                default:
        		break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, using the same ProtoClass number and root name
        /// as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch(attributeName)
            { 
                case AttributeEnum.ProtoContract:
            		return new ProtoContract();
                case AttributeEnum.ProtoClass:
            		return new ProtoClass(1981118374L);
                case AttributeEnum.SerializableAttribute:
            		return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
            		return new XmlRootAttribute("Api_SQLBrowseReq"){Namespace="", IsNullable=false, };
                default:
        		break;
            }
        	// Other attribute kinds give null, and the base class is not consulted.
        	return null;
        }
    }
    #pragma warning restore 1591
}
