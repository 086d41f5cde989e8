/*
 * Represents one count entry, an unsigned count paired with a VSCountType value, and is the
 * element type of the counts lists in GetVSCountReq and GetVSCountResp. It exposes both fields to
 * the id-based access layer of ProcessingInfoBase. Each setter records that its field was
 * assigned, so a count of 0 or the enum's zero value can be told apart from a missing one. Lookups
 * bucket ids by last digit, countType 9581801 in case 1 and count 10965263 in case 3, then match
 * the exact id. Unknown ids go to the base class.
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
    [ProtoClass( 517899346)]
    [ XmlRoot( "App_VSCount",Namespace="", IsNullable=false)]
    public class VSCount :ProcessingInfoBase
    {

        /// <summary>
        /// Unsigned, so it ranges from 0 to 4294967295 and defaults to 0 until assigned.
        /// </summary>
        private uint countField;

        [ XmlAttribute( )]
        
    
        [LocaleMsg( messageId=36312933)] 
        [ProtoMember( 10965263)]
        public uint count 
        {
        
          
            get  {  return this.countField; }
        
            set  
            {
            
              
              // Any assignment, 0 included, marks the field as specified.
              this.countField = value;
              this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning count changes the flag.
        /// </summary>
        public bool iscountSet
        {
        
            get{return this.countFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Private and never reset within this class.
        /// </summary>
        private bool countFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned; written as an XML attribute.
        /// </summary>
        private VSCountType countTypeField;

        [ XmlAttribute( )]
        
    
        [LocaleMsg( messageId=36312932)] 
        [ProtoMember( 9581801)]
        public AppMsg.VSCountType countType 
        {
        
          
            get  {  return this.countTypeField; }
        
            set  
            {
            
              
              // Assigning the zero value still sets the flag, which is how it differs from an
              // unset field.
              this.countTypeField = value;
              this.countTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning countType changes this.
        /// </summary>
        public bool iscountTypeSet
        {
        
            get{return this.countTypeFieldSpecified;}
            set{}
        }
        
        private bool countTypeFieldSpecified;

        /// <summary>
        /// Returns the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "VSCount", "AppMsg", 517899346);
        }

        /// <summary>
        /// fieldValue receives the boxed current value even when the field is unset, so the
        /// returned flag is the only sign of whether it was assigned. For example, id 10965263
        /// gives 10965263 % 10 = 3, so case 3 matches and count is returned as a boxed uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 9581801:
                        fieldValue = this.countType;
                       return this.countTypeFieldSpecified;
                    
                    default:
                      break;
                }
                break;
                case 3:
                  switch( fieldId)
                {
                    case 10965263:
                        fieldValue = this.count;
                       return this.countFieldSpecified;
                    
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
        /// Writes through the properties so the flags are set; ids matched nowhere go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 9581801:
                       this.countType = (AppMsg.VSCountType)fieldValue;
                      return;
                    
                    default:
                      break;
                }
                break;
                case 3:
                  switch( fieldId)
                {
                    case 10965263:
                       // (uint) unboxes, so only a boxed uint is accepted. A boxed int such as 5
                       // throws InvalidCastException even though the number fits, and null throws
                       // NullReferenceException.
                       this.count = (uint)fieldValue;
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
        /// Neither field is a list, so this always returns null without calling the base class.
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
        /// Matches the exact, case-sensitive property names; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
	        {
                case "count":
                    
                    return 10965263;
                case "countType":
                    
                    return 9581801;
                
                default:
                    break;}
        
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// countType is the only field in these classes described as enum_ with the second flag
        /// true. count is uint_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 9581801:
                      return new XmlManagedMsg.Fdef( "countType",
                                         XmlManagedMsg.PrimitiveType.enum_,
                                         9581801, false, true);
                    
                    default:
                      break;
                }
                break;
                case 3:
                  switch( fieldId)
                {
                    case 10965263:
                      return new XmlManagedMsg.Fdef( "count",
                                         XmlManagedMsg.PrimitiveType.uint_,
                                         10965263, false, false);
                    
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
        /// Appends count and then countType after the inherited fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentList = base.getAllFields();
                  currentList.Add(new XmlManagedMsg.Fdef( "count",
                                         XmlManagedMsg.PrimitiveType.uint_,
                                         10965263, false, false));

                  currentList.Add(new XmlManagedMsg.Fdef( "countType",
                                         XmlManagedMsg.PrimitiveType.enum_,
                                         9581801, false, true));
            return currentList;
        }
        
        /// <summary>
        /// Both fields are XML attributes, handled in each default branch. For a known id, any
        /// other unlisted kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 1:
                  switch( fieldId)
                {
                    case 9581801:
                      switch( attributeName)
                    {
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312932
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(9581801);
                        default:
                        if( attributeName ==  AttributeEnum.XmlAttributeAttribute)
                          return new XmlAttributeAttribute();
                        return null;
                    }
                    default:
                      break;
                }
                break;
                case 3:
                  switch( fieldId)
                {
                    case 10965263:
                      switch( attributeName)
                    {
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312933
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(10965263);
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
                  return new ProtoClass( 517899346);
                
                case  AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                
                case  AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute( "App_VSCount"){Namespace="", IsNullable=false};
                
                default:
                  break;
            }
            return null;
         }
    }
}
