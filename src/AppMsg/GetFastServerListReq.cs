/*
 * Holds a request carrying one optional int, cloudId, with the same set-flag scheme and id-based
 * field access used by FastServerInfo. Its field id, 10956336, equals FastServerInfo's cloudId id,
 * and every id it does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;





namespace AppMsg
{
    /// <summary>
    /// The class id 513225419 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513225419)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListReq", Namespace = "", IsNullable = false)]
    public class GetFastServerListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// An int, so it reads as 0 until assigned. cloudIdFieldSpecified is the only way to tell
        /// an explicit 0 from an unset value.
        /// </summary>
        private int cloudIdField;
        
        private bool cloudIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310273L)] //雷区Id
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                // The flag is raised on every assignment, including 0, and nothing here lowers it.
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示cloudId属性是否需要序列化的方法
        /// </summary>        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            // The setter discards its value, so the flag follows only the cloudId setter.
            set {
            }
        }
        
	

        
        /* Created by ProtbufWrapper.pm script*/

        public override Cdef getClassDef()
        {
            return new Cdef("GetFastServerListReq",
            "AppMsg",
            513225419
            );
        } 
        /// <summary>
        /// 10956336 % 10 = 6, so only the case 6 bucket can match. fieldValue receives the current
        /// value, which is 0 if never set, and the return value is the set flag. Other ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
	            case 6:
		            if ((fieldId == 10956336))
		            {
			            fieldValue = cloudId;
			            return cloudIdFieldSpecified;
		            }
		            break;
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
            
        } 
        /// <summary>
        /// The field is assigned through the property, so the set flag is raised. A null or non-int
        /// value throws during the unboxing cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
	            case 6:
		            if ((fieldId == 10956336))
		            {
			            cloudId = (int)fieldValue;
			            return;
		            }
		            break;
            }            
            base.setFieldValue(fieldId,fieldValue);
            
        }
        
        /// <summary>
        /// No map fields exist here, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
                default:                    
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; this class has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name "cloudId" maps here. Other names, including ones that differ only in
        /// case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
	            case "cloudId":
		            return 10956336;
	            
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new int-typed Fdef for cloudId with both trailing flags false, and otherwise
        /// defers to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
	            case 6:
		            if ((fieldId == 10956336))
		            {
			            return new Fdef("cloudId",
			            PrimitiveType.int_,
			            10956336,
			            false,
			            false
			            );
		            }
		            break;
            }            
		            return base.getFieldDef(fieldId);
	            
		} 
        /// <summary>
        /// Appends the single cloudId definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336,false,false));
            return fdefList;
        }
        /// <summary>
        /// For cloudId, rebuilds its LocaleMsg, ProtoMember and XmlAttribute attributes and returns
        /// null for any other kind. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
	            case 6:
		            if ((fieldId == 10956336))
		            {
			            switch(attributeName)
			            {
				            case AttributeEnum.LocaleMsgAttribute:
					            return new LocaleMsgAttribute{messageId = 36310273L}; //雷区Id
				            case AttributeEnum.ProtoMember:
					            return new ProtoMember(10956336);
				            case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            default:
					            return null;
			            }			            
		            }
		            break;
            }            
		            return base.getFieldAttribute(fieldId, attributeName);
	            
		}
        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513225419);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetFastServerListReq"){Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /* End of ProtbufWrapper.pm*/
    }
}
