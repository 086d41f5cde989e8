/*
 * Carries a request made of two integer identifiers, nClientId and nInstanceId, plus a list of
 * VSCount entries, and exposes all three to the id-based access layer of ProcessingInfoBase.
 * Setting any property records that the field was assigned, and getFieldValue reports that record
 * with the value, so an int left at 0 can be told apart from an assigned 0. The access methods
 * bucket ids by fieldId % 10 before matching the exact id: nInstanceId 14317470 goes to case 0,
 * nClientId 6769876 to case 6, and counts 4378948 to case 8. Unknown ids pass to the base class.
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
    [ProtoClass( 513248930)]
    [ XmlRoot( "App_GetVSCountReq",Namespace="", IsNullable=false)]
    public class GetVSCountReq :ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0; only the flag below distinguishes an assigned 0 from no value.
        /// </summary>
        private int nClientIdField;

        [ XmlAttribute( )]
        
    
        [LocaleMsg( messageId=36312934)] 
        [ProtoMember( 6769876)]
        public int nClientId 
        {
        
          
            get  {  return this.nClientIdField; }
        
            set  
            {
            
              
              // Every assignment, 0 included, marks the field as specified.
              this.nClientIdField = value;
              this.nClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows assignments to nClientId only.
        /// </summary>
        public bool isnClientIdSet
        {
        
            get{return this.nClientIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Private and never reset within this class once set.
        /// </summary>
        private bool nClientIdFieldSpecified;
        /// <summary>
        /// Defaults to 0, like nClientId, with its own flag to mark an explicit value.
        /// </summary>
        private int nInstanceIdField;

        [ XmlAttribute( )]
        
    
        [LocaleMsg( messageId=36312935)] 
        [ProtoMember( 14317470)]
        public int nInstanceId 
        {
        
          
            get  {  return this.nInstanceIdField; }
        
            set  
            {
            
              
              // Every assignment, 0 included, marks the field as specified.
              this.nInstanceIdField = value;
              this.nInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning nInstanceId changes this.
        /// </summary>
        public bool isnInstanceIdSet
        {
        
            get{return this.nInstanceIdFieldSpecified;}
            set{}
        }
        
        private bool nInstanceIdFieldSpecified;
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private List<AppMsg.VSCount> countsField;

        /// <summary>
        /// The list is written as repeated counts elements. Its id 4378948 is the same one
        /// GetVSCountResp uses for its counts field, which works because each class resolves ids in
        /// its own overrides.
        /// </summary>
        [ XmlElement( "counts",Form=XmlSchemaForm.Unqualified)]
        
        [ XmlManagedMsg.List( "AppMsg.VSCount")]
        [LocaleMsg( messageId=36312936)] 
        [ProtoMember( 4378948)]
        public List<AppMsg.VSCount> counts 
        {
        
          
            get  {  return this.countsField; }
        
            set  
            {
            
              
              // Assigning null also sets the flag, but getFieldValue still reports a null list as
              // unset.
              this.countsField = value;
              this.countsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning counts changes the flag.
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
            return new XmlManagedMsg.Cdef( "GetVSCountReq", "AppMsg", 513248930);
        }

        /// <summary>
        /// For the two ints, fieldValue always receives the boxed current value, even when unset.
        /// An untouched nClientId therefore yields 0 with a false return, and callers must check
        /// the result before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 0:
                  switch( fieldId)
                {
                    case 14317470:
                        fieldValue = this.nInstanceId;
                       return this.nInstanceIdFieldSpecified;
                    
                    default:
                      break;
                }
                break;
                case 6:
                  switch( fieldId)
                {
                    case 6769876:
                        fieldValue = this.nClientId;
                       return this.nClientIdFieldSpecified;
                    
                    default:
                      break;
                }
                break;
                case 8:
                  switch( fieldId)
                {
                    case 4378948:
                        // A null list is returned as a new empty list with false. The new list is
                        // not stored, so filling it does not change this request.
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
        /// Writes through the properties so the flags are set. For example, setFieldValue(6769876,
        /// 5) lands in case 6 because 6769876 % 10 = 6, sets nClientId to 5, and marks it
        /// specified. Ids matched nowhere go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 0:
                  switch( fieldId)
                {
                    case 14317470:
                       // (int) unboxes, so the value must be a boxed int exactly: a boxed long or
                       // short throws InvalidCastException, and null throws
                       // NullReferenceException.
                       this.nInstanceId = (int)fieldValue;
                      return;
                    
                    default:
                      break;
                }
                break;
                case 6:
                  switch( fieldId)
                {
                    case 6769876:
                       // Same unboxing rule as nInstanceId: only a boxed int is accepted.
                       this.nClientId = (int)fieldValue;
                      return;
                    
                    default:
                      break;
                }
                break;
                case 8:
                  switch( fieldId)
                {
                    case 4378948:
                       // Null passes this cast and is stored with the flag set; any other list
                       // type throws InvalidCastException.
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
        /// Only counts is a list. For 4378948 a new empty VSCount is returned; any other id yields
        /// null without asking the base class.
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
        /// Matches the exact, case-sensitive property names; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
	        {
                case "nClientId":
                    
                    return 6769876;
                case "nInstanceId":
                    
                    return 14317470;
                case "counts":
                    
                    return 4378948;
                
                default:
                    break;}
        
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The ints are described as int_ with both flags false. counts is described as class_ with
        /// the first flag true, the shape every list field in these classes uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 0:
                  switch( fieldId)
                {
                    case 14317470:
                      return new XmlManagedMsg.Fdef( "nInstanceId",
                                         XmlManagedMsg.PrimitiveType.int_,
                                         14317470, false, false);
                    
                    default:
                      break;
                }
                break;
                case 6:
                  switch( fieldId)
                {
                    case 6769876:
                      return new XmlManagedMsg.Fdef( "nClientId",
                                         XmlManagedMsg.PrimitiveType.int_,
                                         6769876, false, false);
                    
                    default:
                      break;
                }
                break;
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
        /// Appends nClientId, nInstanceId and counts after the inherited fields, in declaration
        /// order rather than the bucket order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentList = base.getAllFields();
                  currentList.Add(new XmlManagedMsg.Fdef( "nClientId",
                                         XmlManagedMsg.PrimitiveType.int_,
                                         6769876, false, false));

                  currentList.Add(new XmlManagedMsg.Fdef( "nInstanceId",
                                         XmlManagedMsg.PrimitiveType.int_,
                                         14317470, false, false));

                  currentList.Add(new XmlManagedMsg.Fdef( "counts",
                                         XmlManagedMsg.PrimitiveType.class_,
                                         4378948, true, false));
            return currentList;
        }
        
        /// <summary>
        /// The two ints are XML attributes, handled in each default branch. counts returns its
        /// element, list, locale and proto attributes instead. For a known id, any other kind
        /// returns null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 0:
                  switch( fieldId)
                {
                    case 14317470:
                      switch( attributeName)
                    {
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312935
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(14317470);
                        default:
                        if( attributeName ==  AttributeEnum.XmlAttributeAttribute)
                          return new XmlAttributeAttribute();
                        return null;
                    }
                    default:
                      break;
                }
                break;
                case 6:
                  switch( fieldId)
                {
                    case 6769876:
                      switch( attributeName)
                    {
                        case  AttributeEnum.LocaleMsgAttribute:
                          return new LocaleMsgAttribute{
                            messageId=36312934
                          };
                        
                        case  AttributeEnum.ProtoMember:
                          return new ProtoMember(6769876);
                        default:
                        if( attributeName ==  AttributeEnum.XmlAttributeAttribute)
                          return new XmlAttributeAttribute();
                        return null;
                    }
                    default:
                      break;
                }
                break;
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
                            messageId=36312936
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
                  return new ProtoClass( 513248930);
                
                case  AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                
                case  AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute( "App_GetVSCountReq"){Namespace="", IsNullable=false};
                
                default:
                  break;
            }
            return null;
         }
    }
}
