/*
 * Defines the response to a SQL browse: a list of database info entries and a GenericResp error
 * holder, each with a flag that becomes true when its setter runs. The overrides expose both
 * fields by numeric id for reading, writing, name lookup, field listing and attribute rebuilding.
 * Any id not owned here goes to ProcessingInfoBase. getElementInstance supplies the element type
 * of the database list.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
	#pragma warning disable 1591

	[Serializable]
	[ProtoContract, ProtoClass(1992915513L)]
	[XmlRoot("Api_SQLBrowseResponse", Namespace="", IsNullable=false)]
	public class SQLBrowseResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// The flag beside each field stays false until the property setter runs, and getFieldValue
		/// reports it as whether the field was set.
		/// </summary>
		private List<AppMsg.SQLDatabaseInfo> sqlDatabaseField;
		
		private bool sqlDatabaseFieldSpecified;
		
		private GenericResp genericerrorField;
		
		private bool genericerrorFieldSpecified;
		
		[XmlElement("sqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SQLDatabaseInfo")]
		[LocaleMsg(messageId = 39715366L)]
		[ProtoMember(9012585L)]
		public List<AppMsg.SQLDatabaseInfo> sqlDatabase
		{
			get
			{
				return this.sqlDatabaseField;
			}
			set
			{
				// The flag is set even when value is null or an empty list, so an empty list that
				// was assigned counts as specified.
				this.sqlDatabaseField = value;
                this.sqlDatabaseFieldSpecified = true;
            }
		}
        /// <summary>
        /// The setter is empty, so assigning this property has no effect on the flag.
        /// </summary>
        public bool issqlDatabaseSet {get {return this.sqlDatabaseFieldSpecified;} set{} }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715367L)]
		[ProtoMember(11228817L)]
		public GenericResp genericerror
		{
			get
			{
				return this.genericerrorField;
			}
			set
			{
				this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
		}
        public bool isgenericerrorSet {get {return this.genericerrorFieldSpecified;} set{} }
        public override Cdef getClassDef()
        { return new Cdef("SQLBrowseResponse", "ApiMsg", 1992915513); }
        /// <summary>
        /// Selects a field by the last digit of its id and then the exact id. For example, 9012585
        /// % 10 = 5 selects sqlDatabase and 11228817 % 10 = 7 selects genericerror. Any other id
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch(fieldId%10)
            { 
                case 5:
                	if(fieldId == 9012585)
            		{
            		    // For a null list, the caller receives a new empty list and false, even if
            		    // the setter was run with null, so the result is never null for this id.
            		    if(this.sqlDatabase == null)
            		    {
        		            fieldValue = new List<AppMsg.SQLDatabaseInfo>();
        		            return false; 
    		            }
                		fieldValue = this.sqlDatabase;
                		return this.sqlDatabaseFieldSpecified;
            		}
        		break;
                case 7:
                	if(fieldId == 11228817)
            		{
            		    if(this.genericerror == null)
            		    {
        		            fieldValue = new GenericResp();
        		            return false; 
    		            }
                		fieldValue = this.genericerror;
                		return this.genericerrorFieldSpecified;
            		}
        		break;
                default:
        		break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts need the exact runtime types, and a wrong type throws InvalidCastException.
        /// Writing through the setters sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId%10)
            { 
                case 5:
                	if(fieldId == 9012585)
            		{
                		this.sqlDatabase = (List<AppMsg.SQLDatabaseInfo>)fieldValue;
                		return; 
            		}
        		break;
                case 7:
                	if(fieldId == 11228817)
            		{
                		this.genericerror = (GenericResp)fieldValue;
                		return; 
            		}
        		break;
                default:
        		break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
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
        /// Gives a new SQLDatabaseInfo for the list field so that elements can be created one at a
        /// time. Every other id, including genericerror, gives null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId%10)
            { 
                case 5:
                	if(fieldId == 9012585)
            		{
                		return new AppMsg.SQLDatabaseInfo();
            		}
            	break;
                default:
        		break;
            }return null;
        }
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
        /// Matches case-sensitively, so only "sqlDatabase" and "genericerror" resolve here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
			switch(fieldName)
			{
				 case "sqlDatabase":
					return 9012585;
				 case "genericerror":
					return 11228817;
				default:
				break;
			}return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId%10)
            { 
                case 5:
                	if(fieldId == 9012585)
            		{
            		    // The fourth argument is true for the list field and false for
            		    // genericerror.
            		    return new Fdef("sqlDatabase", PrimitiveType.class_, 9012585u, true, false);
            		}              
        		break;
                case 7:
                	if(fieldId == 11228817)
            		{
            		    return new Fdef("genericerror", PrimitiveType.class_, 11228817u, false, false);
            		}              
        		break;
                default:
        		break;
            }return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by sqlDatabase and then genericerror.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> fieldDefs = base.getAllFields(); 
            fieldDefs.Add(new Fdef("sqlDatabase", PrimitiveType.class_, 9012585u, true, false)); 
            fieldDefs.Add(new Fdef("genericerror", PrimitiveType.class_, 11228817u, false, false)); 
            return(fieldDefs);
        }
        
        /// <summary>
        /// An owned id with an attribute kind it does not declare returns null, for example
        /// ListAttribute for genericerror.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch(fieldId%10)
            { 
                case 5:
                	if(fieldId == 9012585)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlElementAttribute:
                				return new XmlElementAttribute("sqlDatabase"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case AttributeEnum.ListAttribute:
                				return new ListAttribute("AppMsg.SQLDatabaseInfo");
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715366L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(9012585L);
            				default :
            				return null;
            			}
            		}
        		break;
                case 7:
                	if(fieldId == 11228817)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlElementAttribute:
                				return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715367L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(11228817L);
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
        /// Rebuilds the class-level attributes with the same ProtoClass number that getClassDef
        /// uses. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch(attributeName)
            { 
                case AttributeEnum.ProtoContract:
            		return new ProtoContract();
                case AttributeEnum.ProtoClass:
            		return new ProtoClass(1992915513L);
                case AttributeEnum.SerializableAttribute:
            		return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
            		return new XmlRootAttribute("Api_SQLBrowseResponse"){Namespace="", IsNullable=false, };
                default:
        		break;
            }
        	return null;
        }
    }
    #pragma warning restore 1591
}
