/*
 * Carries a single string value for one nic, with a flag that records whether its setter has run.
 * The value is exposed both as a property and by the numeric field id 5341657, whose last digit 7
 * selects the only non-default case in each id switch. Unmatched ids and names go to the
 * ProcessingInfoBase override, and the element and map factories always return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id in ProtoClass also appears in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1992251153), XmlRoot("Api_MicrosoftVMNicInfo", Namespace = "", IsNullable = false)]
    public class MicrosoftVMNicInfo : ProcessingInfoBase
    {
        #region fields
        /// <summary>
        /// networkNameFieldSpecified starts false and only the networkName setter turns it true;
        /// nothing here turns it back.
        /// </summary>
        private string networkNameField;
        private bool networkNameFieldSpecified;
        
        #endregion

        #region Properties
        [XmlAttribute, ProtoMember(5341657L)]
        public string networkName
        {
          get{ return this.networkNameField;}
          set
          {
            // Any value, null included, marks the field as set.
            this.networkNameField = value;
            this.networkNameFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this reflects only what the networkName setter
        /// recorded.
        /// </summary>
        public bool isnetworkNameSet
        {
          get{ return this.networkNameFieldSpecified;}
          set{}
        }
        
        #endregion
        #region Cdef
        public override Cdef getClassDef()
        {
        	return new Cdef("MicrosoftVMNicInfo", "ApiMsg", 1992251153);
        }
        
        #endregion
        #region Fdef
        /// <summary>
        /// 5341657 % 10 is 7, so case 7 is entered and the exact test returns networkName plus its
        /// flag. An id such as 17 also lands in case 7 but fails the exact test and breaks out to
        /// the base override.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            	case 7:
            	    // 5341657	ApiMsg.MicrosoftVMNicInfo.networkName		String
            	    if(fieldId == 5341657)
            	    {
            	       fieldValue = networkName;
            	       return this.networkNameFieldSpecified;
            	    }
            	    else {}
            	    break;
            	default:
            	    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            	case 7:
            	    // 5341657	ApiMsg.MicrosoftVMNicInfo.networkName		String
            	    if(fieldId == 5341657)
            	    {
            	        // Assigns through the property so the flag rises. A non-string throws
            	        // InvalidCastException, and null is stored and counted as set.
            	        networkName = (string)fieldValue;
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
            switch(fieldId % 10)
            {
            	default:
            	    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields, so this method and both map methods return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	default:
            	    break;
            }
            
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	default:
            	    break;
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	default:
            	    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name; anything else goes to the base
        /// override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
            	case "networkName" :
                	return 5341657;
            	default:
                	break;
        	}
        	
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 7:
            	    // 5341657	ApiMsg.MicrosoftVMNicInfo.networkName		String
            	    if(fieldId == 5341657)
            	    {
            	        return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
            	    }
            	    else {}
            	    break;
            	default:
            	    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one description after the base class's list. It matches what getFieldDef
        /// returns for 5341657.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> a0 = base.getAllFields();
            // 5341657	ApiMsg.MicrosoftVMNicInfo.networkName		String
            a0.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
            return a0;
        }
        
        #endregion
        #region Attributes
        /// <summary>
        /// For networkName, only ProtoMember and a bare XmlAttributeAttribute are answered; other
        /// kinds return null without asking the base class. Other ids go to the base override.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            	case 7:
            	    // 5341657	ApiMsg.MicrosoftVMNicInfo.networkName		String
            	    if(fieldId == 5341657)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(5341657);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	default:
            	    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Copies the four class-level attributes, with the XmlRoot keeping its element name, empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                };
            	case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(1992251153);
                };
            	case AttributeEnum.SerializableAttribute :
                {
                    return new SerializableAttribute();
                };
            	case AttributeEnum.XmlRootAttribute :
                {
                    XmlRootAttribute a0 = new XmlRootAttribute("Api_MicrosoftVMNicInfo");
                    a0.Namespace = "";
                    a0.IsNullable = false;
                    return a0;
                };
            	default :
            	    break;
        	}
            
            return null;
        }
        
        #endregion
        #region Serialization
        #endregion
    }
}
