/*
 * Holds one server record of eight optional fields, two ints and six strings, and exposes them
 * both as ordinary properties and through a lookup keyed by numeric field id. Each field has a
 * flag that only its property setter raises, so readers can tell an unset field from one holding a
 * default value. The id-based methods (read, write, name-to-id, field definition, attribute
 * rebuild) all use the same ids as the ProtoMember attributes and pass unknown ids on to
 * ProcessingInfoBase. GetFastServerListResp carries a list of these records.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;





namespace AppMsg
{
    /// <summary>
    /// The class id 514878509 appears here, in getClassDef and in getClassAttribute, and the XML
    /// root name appears here and in getClassAttribute. All copies must stay equal, or
    /// attribute-based and method-based lookups will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514878509)]
    [System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo", Namespace = "", IsNullable = false)]
    public class FastServerInfo : ProcessingInfoBase
    {        
        /// <summary>
        /// Every value field below is paired with a Specified flag. The flag starts false, only the
        /// matching property setter turns it true, and nothing shown here turns it back to false.
        /// </summary>
        private string fastBasePortField;

        private bool fastBasePortFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        private string fastHostNameField;

        private bool fastHostNameFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private int cloudIdField;

        private bool cloudIdFieldSpecified;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        private string engineNameField;

        private bool engineNameFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        /// <summary>
        /// ProtoMember id 11297646 must match the literal used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// 11297646 % 10 = 6, so it sits in the case 6 bucket of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310270L)] //机器的拖管端口
        [XmlManagedMsg.ProtoMember(11297646L)]
        public string fastBasePort
        {
            get
            {
                return this.fastBasePortField;
            }
            set
            {
                this.fastBasePortField = value;
                // The flag is raised for any assignment, including null or an empty string, so a
                // later getFieldValue reports this field as set even when its value is null.
                this.fastBasePortFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示fastBasePort属性是否需要序列化的方法
        /// </summary>        
        public bool isfastBasePortSet
        {
            // Returns the Specified flag, which getFieldValue also uses as its return value for
            // this field.
            get
            {
                return this.fastBasePortFieldSpecified;
            }
            // The setter discards the assigned value, so the flag can only change through
            // fastBasePort's own setter.
            set
            {
            }
        }

        /// <summary>
        /// clientId is an int, so it reads as 0 until assigned. Only isclientIdSet distinguishes
        /// "never set" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310266L)] //机器的客户端号
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 still marks the field as set.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示clientId属性是否需要序列化的方法
        /// </summary>        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Ignores assignment, just like the other is...Set setters.
            set
            {
            }
        }
	
        /// <summary>
        /// Id 6090959 ends in 9 and is the only id of this class in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310269L)] //拖管所在机器名称
        [XmlManagedMsg.ProtoMember(6090959L)]
        public string fastHostName
        {
            get
            {
                return this.fastHostNameField;
            }
            set
            {
                this.fastHostNameField = value;
                this.fastHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示fastHostName属性是否需要序列化的方法
        /// </summary>        
        public bool isfastHostNameSet
        {
            get
            {
                return this.fastHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11732214 ends in 4 and shares the case 4 bucket with version's 16063704.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310267L)] //机器的客户端名
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示clientName属性是否需要序列化的方法
        /// </summary>        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10956336 is also the ProtoMember id of cloudId in GetFastServerListReq, so both
        /// classes answer to the same id and name for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310268L)] //机器的客户端组ID
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // As with clientId, an unset cloudId reads as 0 and only the flag tells it apart.
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示cloudId属性是否需要序列化的方法
        /// </summary>        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2606190 ends in 0 and is the only id of this class in the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310265L)] //机器的服务器名称
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示serverName属性是否需要序列化的方法
        /// </summary>        
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13760493 ends in 3 and is the only id of this class in the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310272L)] //客户端操作系统定义的引擎名
        [XmlManagedMsg.ProtoMember(13760493L)]
        public string engineName
        {
            get
            {
                return this.engineNameField;
            }
            set
            {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示engineName属性是否需要序列化的方法
        /// </summary>        
        public bool isengineNameSet
        {
            get
            {
                return this.engineNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16063704 ends in 4, so version is matched in the case 4 bucket next to clientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310271L)] //客户端版本
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示version属性是否需要序列化的方法
        /// </summary>        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        

        /* Created by ProtbufWrapper.pm script*/

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and class id. The id must equal the ProtoClass
            // value on the class declaration.
            return new Cdef("FastServerInfo",
            "AppMsg",
            514878509
            );
        } 
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// Specified flag. fieldValue is written even when the flag is false, so an unset int comes
        /// back as boxed 0 together with false. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison inside the
            // bucket picks the field. For example, 2438726 % 10 = 6 enters case 6, then matches
            // clientId. An id with a matching last digit but no exact match breaks out to the base
            // call.
            switch(fieldId%10)
            {
	            case 6:
		            // Three ids end in 6 here, so this bucket needs a nested switch rather than a
		            // single comparison.
		            switch (fieldId)
		            {
			            case 11297646:
				            fieldValue = fastBasePort;
				            // Returns the flag rather than true, so the caller can skip fields
				            // that were never assigned.
				            return fastBasePortFieldSpecified;
			            case 2438726:
				            fieldValue = clientId;
				            return clientIdFieldSpecified;
			            case 10956336:
				            fieldValue = cloudId;
				            return cloudIdFieldSpecified;
			            default:
				            break;
		            }
		            break;
	            // A single id ends in 9, so one comparison is enough.
	            case 9:
		            if ((fieldId == 6090959))
		            {
			            fieldValue = fastHostName;
			            return fastHostNameFieldSpecified;
		            }
		            break;
	            case 4:
		            switch (fieldId)
		            {
			            case 11732214:
				            fieldValue = clientName;
				            return clientNameFieldSpecified;
			            case 16063704:
				            fieldValue = version;
				            return versionFieldSpecified;
			            default:
				            break;
		            }
		            break;
	            case 0:
		            if ((fieldId == 2606190))
		            {
			            fieldValue = serverName;
			            return serverNameFieldSpecified;
		            }
		            break;
	            case 3:
		            if ((fieldId == 13760493))
		            {
			            fieldValue = engineName;
			            return engineNameFieldSpecified;
		            }
		            break;
            }            
            // Reached for ids of inherited fields and for ids no class recognises; what the base
            // returns for those is up to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
            
	            
		} 
        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so the
        /// field's Specified flag is raised too. It uses the same last-digit bucketing as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
	            case 6:
		            switch (fieldId)
		            {
			            case 11297646:
				            // A string cast accepts null, and the field is then marked as set with
				            // a null value. A non-string object throws InvalidCastException.
				            fastBasePort = (string)fieldValue;
				            return;
			            case 2438726:
				            // Unboxing needs a boxed int exactly. A boxed long or any other type
				            // throws InvalidCastException, and null throws NullReferenceException,
				            // leaving the field unchanged.
				            clientId = (int)fieldValue;
				            return;
			            case 10956336:
				            cloudId = (int)fieldValue;
				            return;
			            default:
				            break;
		            }
		            break;
	            case 9:
		            if ((fieldId == 6090959))
		            {
			            fastHostName = (string)fieldValue;
			            return;
		            }
		            break;
	            case 4:
		            switch (fieldId)
		            {
			            case 11732214:
				            clientName = (string)fieldValue;
				            return;
			            case 16063704:
				            version = (string)fieldValue;
				            return;
			            default:
				            break;
		            }
		            break;
	            case 0:
		            if ((fieldId == 2606190))
		            {
			            serverName = (string)fieldValue;
			            return;
		            }
		            break;
	            case 3:
		            if ((fieldId == 13760493))
		            {
			            engineName = (string)fieldValue;
			            return;
		            }
		            break;
            }            
            // Only reached when no field of this class matched.
            base.setFieldValue(fieldId,fieldValue);
            
        }
        
        /// <summary>
        /// No field here is a map, so every id is handed to the base class.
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
        /// Returns null for every id without consulting the base class, because this class has no
        /// list or map fields needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. Any
        /// other name, such as "ClientId", goes to the base class. The ids returned must match
        /// those accepted by getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
	            case "fastBasePort":
		            return 11297646;
	            
	            case "clientId":
		            return 2438726;
	            
	            case "fastHostName":
		            return 6090959;
	            
	            case "clientName":
		            return 11732214;
	            
	            case "cloudId":
		            return 10956336;
	            
	            case "serverName":
		            return 2606190;
	            
	            case "engineName":
		            return 13760493;
	            
	            case "version":
		            return 16063704;
	            
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the given id, holding the name, primitive type and id. The two
        /// trailing flags are false for every field of this class. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
	            case 6:
		            switch (fieldId)
		            {
			            case 11297646:
				            // Name, type and id here must match the property, its declared type
				            // and its ProtoMember id.
				            return new Fdef("fastBasePort",
			            PrimitiveType.string_,
			            11297646,
			            false,
			            false
				            );
			            case 2438726:
				            return new Fdef("clientId",
			            PrimitiveType.int_,
			            2438726,
			            false,
			            false
				            );
			            case 10956336:
				            return new Fdef("cloudId",
			            PrimitiveType.int_,
			            10956336,
			            false,
			            false
				            );
			            default:
				            break;
		            }
		            break;
	            case 9:
		            if ((fieldId == 6090959))
		            {
			            return new Fdef("fastHostName",
			            PrimitiveType.string_,
			            6090959,
			            false,
			            false
			            );
		            }
		            break;
	            case 4:
		            switch (fieldId)
		            {
			            case 11732214:
				            return new Fdef("clientName",
			            PrimitiveType.string_,
			            11732214,
			            false,
			            false
				            );
			            case 16063704:
				            return new Fdef("version",
			            PrimitiveType.string_,
			            16063704,
			            false,
			            false
				            );
			            default:
				            break;
		            }
		            break;
	            case 0:
		            if ((fieldId == 2606190))
		            {
			            return new Fdef("serverName",
			            PrimitiveType.string_,
			            2606190,
			            false,
			            false
			            );
		            }
		            break;
	            case 3:
		            if ((fieldId == 13760493))
		            {
			            return new Fdef("engineName",
			            PrimitiveType.string_,
			            13760493,
			            false,
			            false
			            );
		            }
		            break;
            }            
		            return base.getFieldDef(fieldId);
	            
		} 
        /// <summary>
        /// Returns the inherited field definitions followed by this class's eight, appended in the
        /// order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede these in the result.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("fastBasePort", PrimitiveType.string_, 11297646,false,false));
            fdefList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726,false,false));
            fdefList.Add(new Fdef("fastHostName", PrimitiveType.string_, 6090959,false,false));
            fdefList.Add(new Fdef("clientName", PrimitiveType.string_, 11732214,false,false));
            fdefList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336,false,false));
            fdefList.Add(new Fdef("serverName", PrimitiveType.string_, 2606190,false,false));
            fdefList.Add(new Fdef("engineName", PrimitiveType.string_, 13760493,false,false));
            fdefList.Add(new Fdef("version", PrimitiveType.string_, 16063704,false,false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the field with the given id. The
        /// XmlAttribute, LocaleMsg and ProtoMember values here must match the property declarations
        /// above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
	            case 6:
		            switch (fieldId)
		            {
			            case 11297646:
				            // For a known field, any attribute kind not declared on it returns
				            // null directly instead of asking the base class.
				            switch(attributeName)
				            {
					            case AttributeEnum.LocaleMsgAttribute:
						            return new LocaleMsgAttribute{messageId = 36310270L}; //机器的拖管端口
					            case AttributeEnum.ProtoMember:
						            return new ProtoMember(11297646);
					            case AttributeEnum.XmlAttributeAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
					            // For example, asking for XmlElementAttribute on fastBasePort
					            // lands here and returns null, because that field is written as an
					            // XML attribute.
					            default:
						            return null;
				            }
			            case 2438726:
				            switch(attributeName)
				            {
					            case AttributeEnum.LocaleMsgAttribute:
						            return new LocaleMsgAttribute{messageId = 36310266L}; //机器的客户端号
					            case AttributeEnum.ProtoMember:
						            return new ProtoMember(2438726);
					            case AttributeEnum.XmlAttributeAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
					            default:
						            return null;
				            }
			            case 10956336:
				            switch(attributeName)
				            {
					            case AttributeEnum.LocaleMsgAttribute:
						            return new LocaleMsgAttribute{messageId = 36310268L}; //机器的客户端组ID
					            case AttributeEnum.ProtoMember:
						            return new ProtoMember(10956336);
					            case AttributeEnum.XmlAttributeAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
					            default:
						            return null;
				            }
			            default:
				            break;
		            }
		            break;
	            case 9:
		            if ((fieldId == 6090959))
		            {
			            switch(attributeName)
			            {
				            case AttributeEnum.LocaleMsgAttribute:
					            return new LocaleMsgAttribute{messageId = 36310269L}; //拖管所在机器名称
				            case AttributeEnum.ProtoMember:
					            return new ProtoMember(6090959);
				            case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            default:
					            return null;
			            }			            
		            }
		            break;
	            case 4:
		            switch (fieldId)
		            {
			            case 11732214:
				            switch(attributeName)
				            {
					            case AttributeEnum.LocaleMsgAttribute:
						            return new LocaleMsgAttribute{messageId = 36310267L}; //机器的客户端名
					            case AttributeEnum.ProtoMember:
						            return new ProtoMember(11732214);
					            case AttributeEnum.XmlAttributeAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
					            default:
						            return null;
				            }
			            case 16063704:
				            switch(attributeName)
				            {
					            case AttributeEnum.LocaleMsgAttribute:
						            return new LocaleMsgAttribute{messageId = 36310271L}; //客户端版本
					            case AttributeEnum.ProtoMember:
						            return new ProtoMember(16063704);
					            case AttributeEnum.XmlAttributeAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
					            default:
						            return null;
				            }
			            default:
				            break;
		            }
		            break;
	            case 0:
		            if ((fieldId == 2606190))
		            {
			            switch(attributeName)
			            {
				            case AttributeEnum.LocaleMsgAttribute:
					            return new LocaleMsgAttribute{messageId = 36310265L}; //机器的服务器名称
				            case AttributeEnum.ProtoMember:
					            return new ProtoMember(2606190);
				            case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            default:
					            return null;
			            }			            
		            }
		            break;
	            case 3:
		            if ((fieldId == 13760493))
		            {
			            switch(attributeName)
			            {
				            case AttributeEnum.LocaleMsgAttribute:
					            return new LocaleMsgAttribute{messageId = 36310272L}; //客户端操作系统定义的引擎名
				            case AttributeEnum.ProtoMember:
					            return new ProtoMember(13760493);
				            case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            default:
					            return null;
			            }			            
		            }
		            break;
            }            
		            // Only ids that matched no field of this class reach the base lookup.
		            return base.getFieldAttribute(fieldId, attributeName);
	            
		}
        /// <summary>
        /// Recreates the attributes declared on the class itself. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514878509);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot declaration: same element name, empty namespace, and
                    // IsNullable false.
                    return new XmlRootAttribute("App_FastServerInfo"){Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /* End of ProtbufWrapper.pm*/
    }
}
