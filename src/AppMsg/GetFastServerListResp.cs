/*
 * Holds a response made of an optional list of FastServerInfo records plus an optional error
 * message and error code, each with a set flag that only its property setter raises. Like the
 * other message classes, it reads and writes fields by numeric id, routed first by the last digit
 * and then by exact id. The list field adds element creation through getElementInstance and a
 * non-null empty-list result when the list is absent. Unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;





namespace AppMsg
{
    /// <summary>
    /// The class id 508503875 here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508503875)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp", Namespace = "", IsNullable = false)]
    public class GetFastServerListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null; no list is created until one is assigned or deserialised.
        /// </summary>
        private System.Collections.Generic.List<FastServerInfo> fastServerListField;

        /// <summary>
        /// Raised when a list is assigned, even a null one. getFieldValue still reports false while
        /// the list itself is null.
        /// </summary>
        private bool fastServerListFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Serialised as repeated child elements named fastServerList, while the other two fields
        /// are attributes. The List attribute names the element type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fastServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310276L)] //起到信息列表
        [XmlManagedMsg.ProtoMember(7007229L)]
        [XmlManagedMsg.List("AppMsg.FastServerInfo")]
        public System.Collections.Generic.List<FastServerInfo> fastServerList {
            get {
                return this.fastServerListField;
            }
            set {
                this.fastServerListField = value;
                // The assigned list is stored by reference, so later changes the caller makes to
                // it show up in this response.
                this.fastServerListFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示fastServerList属性是否需要序列化的方法
        /// </summary>        
        public bool isfastServerListSet {
            get {
                return this.fastServerListFieldSpecified;
            }
            // The setter ignores its value, so only the fastServerList setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Id 12053727 ends in 7, placing it in the case 7 bucket of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310275L)] //相应请求的错误信息
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示errorMessage属性是否需要序列化的方法
        /// </summary>        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10268693 ends in 3. Because it is an int, it reads as 0 until set, so iserrorCodeSet
        /// is needed to tell "no code" from code 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310274L)] //相应请求的错误号
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// 指示errorCode属性是否需要序列化的方法
        /// </summary>        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        

        
        /* Created by ProtbufWrapper.pm script*/

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and the class id declared on the class.
            return new Cdef("GetFastServerListResp",
            "AppMsg",
            508503875
            );
        } 
        /// <summary>
        /// Buckets by the id's last digit: 10268693 gives 3 for errorCode, 12053727 gives 7 for
        /// errorMessage, and 7007229 gives 9 for the list. It writes the value into fieldValue and
        /// returns the field's set flag. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
	            case 3:
		            if ((fieldId == 10268693))
		            {
			            fieldValue = errorCode;
			            return errorCodeFieldSpecified;
		            }
		            break;
	            case 7:
		            if ((fieldId == 12053727))
		            {
			            fieldValue = errorMessage;
			            return errorMessageFieldSpecified;
		            }
		            break;
	            case 9:
		            if ((fieldId == 7007229))
		            {
			            // A null list yields a new empty list and false, even if null was
			            // explicitly assigned and the flag is true. Callers therefore never
			            // receive a null list from this method.
			            if (fastServerList == null)
			            {
				            fieldValue = new System.Collections.Generic.List<FastServerInfo>();
				            return false;
			            }
			            // Hands out the stored list itself, so callers that modify it change this
			            // response.
			            fieldValue = fastServerList;
			            return fastServerListFieldSpecified;
		            }
		            break;
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
            
	            
		} 
        /// <summary>
        /// Assigns through the properties, so each write raises that field's flag. The list cast
        /// accepts null or any List&lt;FastServerInfo&gt;; other types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
	             case 3:
		            if ((fieldId == 10268693))
		            {
			            // Unboxing requires a boxed int; null or another numeric type throws
			            // before assignment.
			            errorCode = (int)fieldValue;
			            return;
		            }
		            break;
	            case 7:
		            if ((fieldId == 12053727))
		            {
			            errorMessage = (string)fieldValue;
			            return;
		            }
		            break;
	            case 9:
		            if ((fieldId == 7007229))
		            {
			            fastServerList = (List<FastServerInfo>)fieldValue;
			            return;
		            }
		            break;
            }            
            base.setFieldValue(fieldId,fieldValue);
            
        }
        
        /// <summary>
        /// No map fields here, so every id goes to the base class.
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
        /// Supplies a fresh, empty FastServerInfo when asked for an element of fastServerList (id
        /// 7007229). It returns null for every other id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
	            case 9:
		            switch (fieldId)
		            {
			            case 7007229:
				            // A new object on each call, so every list element gets its own
				            // instance.
				            return new FastServerInfo();
		                default:
				            break;
		            }
		            break;
            }            
		            return null;
	            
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
        /// Returns null for every id, since no field here is a map.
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
        /// An exact, case-sensitive name match to the three field ids, with all other names going
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
	            case "fastServerList":
		            return 7007229;
	            
	            case "errorMessage":
		            return 12053727;
	            
	            case "errorCode":
		            return 10268693;
	            
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field is described as class-typed with the fourth Fdef argument true, while
        /// both scalar fields use false for both flags. Other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
	        switch(fieldId%10)
            {
	             case 3:
		            if ((fieldId == 10268693))
		            {
			            return new Fdef("errorCode",
			            PrimitiveType.int_,
			            10268693,
			            false,
			            false
			            );
		            }
		            break;
	            case 7:
		            if ((fieldId == 12053727))
		            {
			            return new Fdef("errorMessage",
			            PrimitiveType.string_,
			            12053727,
			            false,
			            false
			            );
		            }
		            break;
	            case 9:
		            if ((fieldId == 7007229))
		            {
			            return new Fdef("fastServerList",
			            PrimitiveType.class_,
			            7007229,
			            true,
			            false
			            );
		            }
		            break;
            }            
		            return base.getFieldDef(fieldId);
	            
		} 
        /// <summary>
        /// The appended order is errorMessage, errorCode, then fastServerList, which differs from
        /// the property declaration order. Code that relies on list position must follow this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727,false,false));
	        fdefList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693,false,false));
	        fdefList.Add(new Fdef("fastServerList", PrimitiveType.class_, 7007229,true,false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds each field's declared attributes as new instances. For the list, these are
        /// XmlElement and List instead of XmlAttribute. Any kind not declared on a known field
        /// returns null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
	            case 3:
		            if ((fieldId == 10268693))
		            {
			            switch(attributeName)
			            {
				            case AttributeEnum.LocaleMsgAttribute:
					            return new LocaleMsgAttribute{messageId = 36310274L}; //相应请求的错误号
				            case AttributeEnum.ProtoMember:
					            return new ProtoMember(10268693);
				            case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            default:
					            return null;
			            }			            
		            }
		            break;
	            case 7:
		            if ((fieldId == 12053727))
		            {
			            switch(attributeName)
			            {
				            case AttributeEnum.LocaleMsgAttribute:
					            return new LocaleMsgAttribute{messageId = 36310275L}; //相应请求的错误信息
				            case AttributeEnum.ProtoMember:
					            return new ProtoMember(12053727);
				            case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            default:
					            return null;
			            }			            
		            }
		            break;
	            case 9:
		            if ((fieldId == 7007229))
		            {
			            switch(attributeName)
			            {
				            case AttributeEnum.LocaleMsgAttribute:
					            return new LocaleMsgAttribute{messageId = 36310276L}; //起到信息列表
				            case AttributeEnum.ProtoMember:
					            return new ProtoMember(7007229);
				            case AttributeEnum.XmlElementAttribute:
					            // Must match the property's XmlElement declaration: the same
					            // element name and unqualified form.
					            return new System.Xml.Serialization.XmlElementAttribute("fastServerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case AttributeEnum.ListAttribute:
					            return new ListAttribute("AppMsg.FastServerInfo");
				            default:
					            return null;
			            }			            
		            }
		            break;
            }            
		            return base.getFieldAttribute(fieldId, attributeName);
	            
		}
        /// <summary>
        /// Returns new copies of the four class-level attributes and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508503875);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetFastServerListResp"){Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /* End of ProtbufWrapper.pm*/
    }
}
