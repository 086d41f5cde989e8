/*
 * Defines a message that wraps one list of SmartClientGroup entries, with a flag that becomes true
 * when the list is assigned. The overrides expose that single field by id 292223 for reading,
 * writing, name lookup, field definitions and attribute rebuilding. getElementInstance supplies
 * new SmartClientGroup objects for the list. Every other id is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
	#pragma warning disable 1591

	[Serializable]
	[ProtoContract, ProtoClass(1987047241L)]
	[XmlRoot("Api_SmartClientGroupList", Namespace="", IsNullable=false)]
	public class SmartClientGroupList : ProcessingInfoBase
	{
		
		/// <summary>
		/// The stored list is the caller's instance, not a copy.
		/// </summary>
		private List<SmartClientGroup> clientGroupsField;
		
		private bool clientGroupsFieldSpecified;
		
		[XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.SmartClientGroup")]
		[LocaleMsg(messageId = 39715372L)]
		[ProtoMember(292223L)]
		public List<SmartClientGroup> clientGroups
		{
			get
			{
				return this.clientGroupsField;
			}
			set
			{
				this.clientGroupsField = value;
                // This runs for null too, so the flag can be true while the list is null.
                this.clientGroupsFieldSpecified = true;
            }
		}
        /// <summary>
        /// Assigning this property does nothing because its setter is empty.
        /// </summary>
        public bool isclientGroupsSet {get {return this.clientGroupsFieldSpecified;} set{} }
        public override Cdef getClassDef()
        { return new Cdef("SmartClientGroupList", "ApiMsg", 1987047241); }
        /// <summary>
        /// The id 292223 gives 292223 % 10 = 3, so case 3 is the only branch. Other ids ending in 3
        /// fail the exact check and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch(fieldId%10)
            { 
                case 3:
                	if(fieldId == 292223)
            		{
            		    // A null list comes back as a new empty list with false, so callers do not
            		    // need a null check.
            		    if(this.clientGroups == null)
            		    {
        		            fieldValue = new List<SmartClientGroup>();
        		            return false; 
    		            }
                		fieldValue = this.clientGroups;
                		return this.clientGroupsFieldSpecified;
            		}
        		break;
                default:
        		break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId%10)
            { 
                case 3:
                	if(fieldId == 292223)
            		{
                		// The cast needs a List<SmartClientGroup> or null, and any other type
                		// throws InvalidCastException.
                		this.clientGroups = (List<SmartClientGroup>)fieldValue;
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
        /// Only the clientGroups id gives an instance, a new SmartClientGroup. Any other id gives
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId%10)
            { 
                case 3:
                	if(fieldId == 292223)
            		{
                		return new SmartClientGroup();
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
        
        public override int getNameToFieldId(string fieldName)
        { 
			switch(fieldName)
			{
				 case "clientGroups":
					return 292223;
				default:
				break;
			}return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId%10)
            { 
                case 3:
                	if(fieldId == 292223)
            		{
            		    return new Fdef("clientGroups", PrimitiveType.class_, 292223u, true, false);
            		}              
        		break;
                default:
        		break;
            }return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The single clientGroups definition is appended after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> fieldDefs = base.getAllFields(); 
            fieldDefs.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223u, true, false)); 
            return(fieldDefs);
        }
        
        /// <summary>
        /// A kind not declared on clientGroups returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch(fieldId%10)
            { 
                case 3:
                	if(fieldId == 292223)
            		{
                		switch(attributeName)
            			{
            				case AttributeEnum.XmlElementAttribute:
                				return new XmlElementAttribute("clientGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            				case AttributeEnum.ListAttribute:
                				return new ListAttribute("ApiMsg.SmartClientGroup");
            				case AttributeEnum.LocaleMsgAttribute:
                				return new LocaleMsgAttribute{ messageId=39715372L  };
            				case AttributeEnum.ProtoMember:
                				return new ProtoMember(292223L);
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
        /// The ProtoClass number here must match the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch(attributeName)
            { 
                case AttributeEnum.ProtoContract:
            		return new ProtoContract();
                case AttributeEnum.ProtoClass:
            		return new ProtoClass(1987047241L);
                case AttributeEnum.SerializableAttribute:
            		return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
            		return new XmlRootAttribute("Api_SmartClientGroupList"){Namespace="", IsNullable=false, };
                default:
        		break;
            }
        	return null;
        }
    }
    #pragma warning restore 1591
}
