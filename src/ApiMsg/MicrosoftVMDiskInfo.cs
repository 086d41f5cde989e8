/*
 * Carries two string values for one disk, each beside a flag that its setter raises, so an
 * assigned value, even null, can be told from one never written. The values are reached through
 * the properties or by numeric field id. The id's last decimal digit picks a case and an exact
 * comparison picks the field, with every unmatched id or name sent to the ProcessingInfoBase
 * override. No field here is a list or map, so the element and map factory methods always return
 * null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id, the Cdef id in getClassDef and the id in getClassAttribute are the same
    /// number and change together.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1987821328), XmlRoot("Api_MicrosoftVMDiskInfo", Namespace = "", IsNullable = false)]
    public class MicrosoftVMDiskInfo : ProcessingInfoBase
    {
        #region fields
        /// <summary>
        /// Each value is paired with a Specified flag that starts false, is set only by the
        /// property setter and is never reset here.
        /// </summary>
        private string diskNameField;
        private bool diskNameFieldSpecified;
        private string diskDestinationPathField;
        private bool diskDestinationPathFieldSpecified;
        
        #endregion

        #region Properties
        [XmlAttribute, ProtoMember(11134408L)]
        public string diskName
        {
          get{ return this.diskNameField;}
          set
          {
            // Stores the value, null included, and marks the field as set in the same step.
            this.diskNameField = value;
            this.diskNameFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this only reports what the diskName setter recorded.
        /// isdiskDestinationPathSet works the same way.
        /// </summary>
        public bool isdiskNameSet
        {
          get{ return this.diskNameFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(2916854L)]
        public string diskDestinationPath
        {
          get{ return this.diskDestinationPathField;}
          set
          {
            this.diskDestinationPathField = value;
            this.diskDestinationPathFieldSpecified = true;
          }
        }
        
        public bool isdiskDestinationPathSet
        {
          get{ return this.diskDestinationPathFieldSpecified;}
          set{}
        }
        
        #endregion
        #region Cdef
        public override Cdef getClassDef()
        {
        	return new Cdef("MicrosoftVMDiskInfo", "ApiMsg", 1987821328);
        }
        
        #endregion
        #region Fdef
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was assigned. For example,
        /// 2916854 % 10 is 4, so case 4 checks 2916854 exactly and returns diskDestinationPath with
        /// its flag. Any other id, including a negative one whose remainder is negative, goes to
        /// the base override.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            	case 4:
            	    // 2916854	ApiMsg.MicrosoftVMDiskInfo.diskDestinationPath		String
            	    if(fieldId == 2916854)
            	    {
            	       fieldValue = diskDestinationPath;
            	       return this.diskDestinationPathFieldSpecified;
            	    }
            	    else {}
            	    break;
            	case 8:
            	    // 11134408	ApiMsg.MicrosoftVMDiskInfo.diskName		String
            	    if(fieldId == 11134408)
            	    {
            	       fieldValue = diskName;
            	       return this.diskNameFieldSpecified;
            	    }
            	    else {}
            	    break;
            	default:
            	    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the properties, so the flags rise as they do with direct
        /// assignment. A non-string value throws InvalidCastException from the cast, while null is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            	case 4:
            	    // 2916854	ApiMsg.MicrosoftVMDiskInfo.diskDestinationPath		String
            	    if(fieldId == 2916854)
            	    {
            	        diskDestinationPath = (string)fieldValue;
            	        return;
            	    }
            	    break;
            	case 8:
            	    // 11134408	ApiMsg.MicrosoftVMDiskInfo.diskName		String
            	    if(fieldId == 11134408)
            	    {
            	        diskName = (string)fieldValue;
            	        return;
            	    }
            	    break;
            	default:
            	    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call passes straight to the base override.
        /// </summary>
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
        /// With no list fields, this method and both map instance methods always return null and
        /// never consult the base class.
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
        /// Exact, case-sensitive name match; unknown names go to the base override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
            	case "diskName" :
                	return 11134408;
            	case "diskDestinationPath" :
                	return 2916854;
            	default:
                	break;
        	}
        	
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are plain strings, so each description has false as its fourth argument.
        /// Unknown ids go to the base override.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 4:
            	    // 2916854	ApiMsg.MicrosoftVMDiskInfo.diskDestinationPath		String
            	    if(fieldId == 2916854)
            	    {
            	        return new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854, false, false);
            	    }
            	    else {}
            	    break;
            	case 8:
            	    // 11134408	ApiMsg.MicrosoftVMDiskInfo.diskName		String
            	    if(fieldId == 11134408)
            	    {
            	        return new Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
            	    }
            	    else {}
            	    break;
            	default:
            	    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both descriptions after whatever the base class lists, diskName first. They
        /// repeat what getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> a0 = base.getAllFields();
            // 11134408	ApiMsg.MicrosoftVMDiskInfo.diskName		String
            // 2916854	ApiMsg.MicrosoftVMDiskInfo.diskDestinationPath		String
            a0.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
            a0.Add(new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854, false, false));
            return a0;
        }
        
        #endregion
        #region Attributes
        /// <summary>
        /// Returns a new ProtoMember or bare XmlAttributeAttribute matching the property's own
        /// attributes. For a known id, any other kind gives null, and only unknown ids reach the
        /// base override.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            	case 4:
            	    // 2916854	ApiMsg.MicrosoftVMDiskInfo.diskDestinationPath		String
            	    if(fieldId == 2916854)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(2916854);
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
            	case 8:
            	    // 11134408	ApiMsg.MicrosoftVMDiskInfo.diskName		String
            	    if(fieldId == 11134408)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(11134408);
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
        /// Rebuilds the class attributes from the declaration, with the XmlRoot copy keeping the
        /// name, empty namespace and IsNullable false. Other kinds return null.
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
                    return new ProtoClass(1987821328);
                };
            	case AttributeEnum.SerializableAttribute :
                {
                    return new SerializableAttribute();
                };
            	case AttributeEnum.XmlRootAttribute :
                {
                    XmlRootAttribute a0 = new XmlRootAttribute("Api_MicrosoftVMDiskInfo");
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
