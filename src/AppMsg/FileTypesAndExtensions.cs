/*
 * Defines a message class that holds one list of FileTypesAndExtensionsMoniker entries and exposes
 * it to the field-id access layer inherited from ProcessingInfoBase. Assigning the property also
 * records that the list was assigned. The override methods let callers read, write, create list
 * elements for, describe, and fetch the attributes of that field by numeric id or by name. Every
 * id lookup first switches on fieldId % 10 and then on the exact id, so a new field must be added
 * to its last-digit bucket in each method, or it silently falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here has to be copied there for the runtime description to
    /// match the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 518011918)]
    [ XmlRoot( "App_FileTypesAndExtensions",Namespace="", IsNullable=false)]
    public class FileTypesAndExtensions :ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned, and nothing in this class creates it, so readers of Moniker must
        /// handle null.
        /// </summary>
        private List<AppMsg.FileTypesAndExtensionsMoniker> MonikerField;

        [ XmlElement( "Moniker",Form=XmlSchemaForm.Unqualified)]
        
        [ XmlManagedMsg.List( "AppMsg.FileTypesAndExtensionsMoniker")]
        [LocaleMsg( messageId=36312739)] 
        [ProtoMember( 15282747)]
        public List<AppMsg.FileTypesAndExtensionsMoniker> Moniker 
        {
        
          
            get  {  return this.MonikerField; }
        
            set  
            {
            
              
              // Any assignment, including null, marks the field as specified. The flag is private
              // and nothing in this class sets it back to false.
              this.MonikerField = value;
              this.MonikerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when Moniker is assigned.
        /// </summary>
        public bool isMonikerSet
        {
        
            get{return this.MonikerFieldSpecified;}
            set{}
        }
        
        private bool MonikerFieldSpecified;

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FileTypesAndExtensions", "AppMsg", 518011918);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was assigned. For id
        /// 15282747, 15282747 % 10 is 7, so case 7 matches and then the exact id does. Any other
        /// id, including another ending in 7, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 7:
                  switch( fieldId)
                {
                    case 15282747:
                        // A null list is handed out as a fresh empty list and reported as unset,
                        // even when null was explicitly assigned and the flag is true. The new
                        // list is not stored, so adding to it leaves this object unchanged.
                        if( this.Moniker == null)
                       {
                       fieldValue = new System.Collections.Generic.List< AppMsg.FileTypesAndExtensionsMoniker>();
                       return false;
                     }
                     fieldValue = this.Moniker;
                       return this.MonikerFieldSpecified;
                    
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
        /// Assigns through the Moniker property so the specified flag is set. The cast throws
        /// InvalidCastException for anything but a List of monikers, while null passes the cast and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 7:
                  switch( fieldId)
                {
                    case 15282747:
                       this.Moniker = ( System.Collections.Generic.List<AppMsg.FileTypesAndExtensionsMoniker>)fieldValue;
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
        /// No field here is a map, so the switch matches nothing and every call goes to the base
        /// class.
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
        /// Returns a new empty moniker for the Moniker list id. Any other id gives null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 7:
                  switch( fieldId)
                {
                    case 15282747:
                      return new AppMsg.FileTypesAndExtensionsMoniker();
                    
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
        /// There are no map fields, so this always returns null without calling the base class.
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
        /// Matches the exact, case-sensitive property name; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
	        {
                case "Moniker":
                    
                    return 15282747;
                
                default:
                    break;}
        
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes Moniker as class_ with the first flag true, the same shape every list field in
        /// these classes uses. Unknown ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 7:
                  switch( fieldId)
                {
                    case 15282747:
                      return new XmlManagedMsg.Fdef( "Moniker",
                                         XmlManagedMsg.PrimitiveType.class_,
                                         15282747, true, false);
                    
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
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentList = base.getAllFields();
                  currentList.Add(new XmlManagedMsg.Fdef( "Moniker",
                                         XmlManagedMsg.PrimitiveType.class_,
                                         15282747, true, false));
            return currentList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the Moniker property, with the same arguments. For
        /// the known id, an attribute kind it does not carry returns null directly; only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 7:
                  switch( fieldId)
                {
                    case 15282747:
                      switch( attributeName)
                    {
                        case  AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute("Moniker"){Form=XmlSchemaForm.Unqualified};
                        
                        case  AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("AppMsg.FileTypesAndExtensionsMoniker");
                        
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312739
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(15282747);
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
        /// Rebuilds the class-level attributes declared above. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case  AttributeEnum.ProtoContract:
                  return new ProtoContract();
                
                case  AttributeEnum.ProtoClass:
                  return new ProtoClass( 518011918);
                
                case  AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                
                case  AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute( "App_FileTypesAndExtensions"){Namespace="", IsNullable=false};
                
                default:
                  break;
            }
            return null;
         }
    }
}
