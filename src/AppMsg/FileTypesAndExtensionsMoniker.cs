/*
 * Holds one moniker entry made of two string attributes, extension and typeName; this is the
 * element type of the list in FileTypesAndExtensions. It exposes both fields to the id-based
 * access layer of ProcessingInfoBase. Each property setter records that its field was assigned,
 * and getFieldValue returns that record alongside the value. The lookups bucket ids by last digit
 * before matching the exact id: extension's 8199231 falls in case 1 and typeName's 11358437 in
 * case 7. Unmatched ids and names go to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must be changed together with them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 517859949)]
    [ XmlRoot( "App_FileTypesAndExtensionsMoniker",Namespace="", IsNullable=false)]
    public class FileTypesAndExtensionsMoniker :ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; serialized as an XML attribute rather than a child element.
        /// </summary>
        private string extensionField;

        [ XmlAttribute( )]
        
    
        [LocaleMsg( messageId=36312738)] 
        [ProtoMember( 8199231)]
        public string extension 
        {
        
          
            get  {  return this.extensionField; }
        
            set  
            {
            
              
              // Assigning null still marks the field as specified, so the flag cannot tell an
              // assigned null from a real value.
              this.extensionField = value;
              this.extensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows assignments to extension only.
        /// </summary>
        public bool isextensionSet
        {
        
            get{return this.extensionFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Private and false until extension is assigned; nothing in this class resets it.
        /// </summary>
        private bool extensionFieldSpecified;
        /// <summary>
        /// Null until assigned; like extension, written as an XML attribute.
        /// </summary>
        private string typeNameField;

        [ XmlAttribute( )]
        
    
        [LocaleMsg( messageId=36312737)] 
        [ProtoMember( 11358437)]
        public string typeName 
        {
        
          
            get  {  return this.typeNameField; }
        
            set  
            {
            
              
              // As with extension, null also sets the flag.
              this.typeNameField = value;
              this.typeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning typeName changes this.
        /// </summary>
        public bool istypeNameSet
        {
        
            get{return this.typeNameFieldSpecified;}
            set{}
        }
        
        private bool typeNameFieldSpecified;

        /// <summary>
        /// Returns the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FileTypesAndExtensionsMoniker", "AppMsg", 517859949);
        }

        /// <summary>
        /// Strings get no null substitution here. An unassigned field yields null and false; an
        /// assigned one yields the string and true. For example, id 11358437 gives 11358437 % 10 =
        /// 7, so case 7 matches and typeName is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 8199231:
                        fieldValue = this.extension;
                       return this.extensionFieldSpecified;
                    
                    default:
                      break;
                }
                break;
                case 7:
                  switch( fieldId)
                {
                    case 11358437:
                        fieldValue = this.typeName;
                       return this.typeNameFieldSpecified;
                    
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
        /// Casts to string, so a non-string value throws InvalidCastException and null is accepted.
        /// Going through the property sets the specified flag in either case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 8199231:
                       this.extension = (string)fieldValue;
                      return;
                    
                    default:
                      break;
                }
                break;
                case 7:
                  switch( fieldId)
                {
                    case 11358437:
                       this.typeName = (string)fieldValue;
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
        /// Neither field is a map, so every call goes straight to the base class.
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
        /// Neither field is a list, so every id returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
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
        /// Names must match the lowercase property spelling exactly, for example "extension" and
        /// not "Extension"; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
	        {
                case "extension":
                    
                    return 8199231;
                case "typeName":
                    
                    return 11358437;
                
                default:
                    break;}
        
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as string_ with both flags false. The ids are those in the
        /// ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 8199231:
                      return new XmlManagedMsg.Fdef( "extension",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         8199231, false, false);
                    
                    default:
                      break;
                }
                break;
                case 7:
                  switch( fieldId)
                {
                    case 11358437:
                      return new XmlManagedMsg.Fdef( "typeName",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         11358437, false, false);
                    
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
        /// Appends extension and then typeName after the inherited fields. This is declaration
        /// order, not the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentList = base.getAllFields();
                  currentList.Add(new XmlManagedMsg.Fdef( "extension",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         8199231, false, false));

                  currentList.Add(new XmlManagedMsg.Fdef( "typeName",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         11358437, false, false));
            return currentList;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so XmlAttributeAttribute is handled in the default
        /// branch rather than in its own case. Any other unlisted kind for a known id returns null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 8199231:
                      switch( attributeName)
                    {
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312738
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(8199231);
                        default:
                        if( attributeName ==  AttributeEnum.XmlAttributeAttribute)
                          return new XmlAttributeAttribute();
                        return null;
                    }
                    default:
                      break;
                }
                break;
                case 7:
                  switch( fieldId)
                {
                    case 11358437:
                      switch( attributeName)
                    {
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312737
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(11358437);
                        default:
                        if( attributeName ==  AttributeEnum.XmlAttributeAttribute)
                          return new XmlAttributeAttribute();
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
                  return new ProtoClass( 517859949);
                
                case  AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                
                case  AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute( "App_FileTypesAndExtensionsMoniker"){Namespace="", IsNullable=false};
                
                default:
                  break;
            }
            return null;
         }
    }
}
