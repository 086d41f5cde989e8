/*
 * Carries a response holding only a list of VSCount entries and exposes that one field to the
 * id-based access layer of ProcessingInfoBase. The field shares its name and its id 4378948 with
 * the counts field of GetVSCountReq. Every override resolves that id through case 8 (4378948 % 10
 * = 8) before matching it exactly. Unknown ids and names go to the base class, except where a
 * method returns null itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must be changed together with them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 509232716)]
    [ XmlRoot( "App_GetVSCountResp",Namespace="", IsNullable=false)]
    public class GetVSCountResp :ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private List<AppMsg.VSCount> countsField;

        /// <summary>
        /// Written as repeated counts elements. The proto id matches the request's counts field,
        /// while the locale message id is this class's own.
        /// </summary>
        [ XmlElement( "counts",Form=XmlSchemaForm.Unqualified)]
        
        [ XmlManagedMsg.List( "AppMsg.VSCount")]
        [LocaleMsg( messageId=36312937)] 
        [ProtoMember( 4378948)]
        public List<AppMsg.VSCount> counts 
        {
        
          
            get  {  return this.countsField; }
        
            set  
            {
            
              
              // Any assignment, including null, marks the field as specified. The flag is private
              // and never cleared within this class.
              this.countsField = value;
              this.countsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning counts changes the flag.
        /// </summary>
        public bool iscountsSet
        {
        
            get{return this.countsFieldSpecified;}
            set{}
        }
        
        private bool countsFieldSpecified;

        /// <summary>
        /// Returns the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetVSCountResp", "AppMsg", 509232716);
        }

        /// <summary>
        /// Reports whether counts was assigned and hands back its value; any other id is answered
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 8:
                  switch( fieldId)
                {
                    case 4378948:
                        // A null list, whether never set or set to null, comes back as a fresh
                        // unstored empty list with false, so callers never receive null for this
                        // id.
                        if( this.counts == null)
                       {
                       fieldValue = new System.Collections.Generic.List< AppMsg.VSCount>();
                       return false;
                     }
                     fieldValue = this.counts;
                       return this.countsFieldSpecified;
                    
                    default:
                      break;
                }
                break;
                
                default:
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the flag is set. Null is accepted, and a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 8:
                  switch( fieldId)
                {
                    case 4378948:
                       this.counts = ( System.Collections.Generic.List<AppMsg.VSCount>)fieldValue;
                      return;
                    
                    default:
                      break;
                }
                break;
                
                default:
                    break;
            }
            
            base.setFieldValue( fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10)
            {
                default:
                    break;
            }
            
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty VSCount for the counts id and null for any other id, without calling
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 8:
                  switch( fieldId)
                {
                    case 4378948:
                      return new AppMsg.VSCount();
                    
                    default:
                      break;
                }
                break;
                
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// There are no map keys to create; this always returns null without calling the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// There are no map values to create; this always returns null without calling the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Only the exact name "counts" is handled here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
	        {
                case "counts":
                    
                    return 4378948;
                
                default:
                    break;}
        
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes counts as class_ with the first flag true, like the other list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 8:
                  switch( fieldId)
                {
                    case 4378948:
                      return new XmlManagedMsg.Fdef( "counts",
                                         XmlManagedMsg.PrimitiveType.class_,
                                         4378948, true, false);
                    
                    default:
                      break;
                }
                break;
                
                default:
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends counts after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentList = base.getAllFields();
                  currentList.Add(new XmlManagedMsg.Fdef( "counts",
                                         XmlManagedMsg.PrimitiveType.class_,
                                         4378948, true, false));
            return currentList;
        }
        
        /// <summary>
        /// Rebuilds the attributes on counts. For that id an unlisted kind returns null directly,
        /// and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 8:
                  switch( fieldId)
                {
                    case 4378948:
                      switch( attributeName)
                    {
                        case  AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute("counts"){Form=XmlSchemaForm.Unqualified};
                        
                        case  AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("AppMsg.VSCount");
                        
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312937
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(4378948);
                        default:
                        return null;
                    }
                    default:
                      break;
                }
                break;
                
                default:
                    break;
            }
              
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. Any other kind yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case  AttributeEnum.ProtoContract:
                  return new ProtoContract();
                
                case  AttributeEnum.ProtoClass:
                  return new ProtoClass( 509232716);
                
                case  AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                
                case  AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute( "App_GetVSCountResp"){Namespace="", IsNullable=false};
                
                default:
                  break;
            }
            return null;
         }
    }
}
