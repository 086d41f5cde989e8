/*
 * Defines a status response holding an integer DBStatus and an optional GenericResp error. Each is
 * paired with a flag that becomes true once its property is assigned. Like the other
 * ProcessingInfoBase messages, it exposes the two fields through an id-based protocol: names map
 * to ids, and reads, writes, definitions and attributes are dispatched on the id's last decimal
 * digit and then on the full id. Unknown ids are handed to the base class. This class defines no
 * list or map fields, so its element and map instance lookups return null for every id.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987652662L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusResp", Namespace="", IsNullable=false)]
    public class GetDBStatusResp : global::ProcessingInfoBase
    {
        #region Private Fields
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Defaults to 0. Only DBStatusFieldSpecified distinguishes an explicit 0 from a status
        /// that was never set.
        /// </summary>
        private int DBStatusField;

        private bool DBStatusFieldSpecified;

        #endregion
        /// <summary>
        /// Uses the same id, 12898824, as the error field in DBBrowseResp, but with a different
        /// LocaleMsg message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715503L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0 or a negative number,
        /// marks the field as set. The class stores the number without interpreting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715504L)]
        [XmlManagedMsg.ProtoMember(6155792L)]
        public int DBStatus {
            get {
                return this.DBStatusField;
            }
            set {
                this.DBStatusField = value;
                this.DBStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. The flag changes only through the DBStatus
        /// setter.
        /// </summary>
        public bool isDBStatusSet {
            get {
                return this.DBStatusFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetDBStatusResp" , "ApiMsg" , 1987652662); 
        }
    
        /// <summary>
        /// Writes the value into fieldValue and returns the assigned flag. 6155792 % 10 is 2 and
        /// 12898824 % 10 is 4, so each field has a bucket to itself. DBStatus is returned boxed
        /// even when unset, as 0 with false. A null error yields a new GenericResp with false, and
        /// that object is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10 ) { 
                case 2: {
                    switch (fieldId ) {
                        case 6155792:{
    						fieldValue = this.DBStatus;
    						return this.isDBStatusSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                case 4: {
                    switch (fieldId ) {
                        case 12898824:{
    						if (this.error==null) {
                				fieldValue=new GenericResp();
                				return false;
                			}
    						fieldValue = this.error;
    						return this.iserrorSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                default : {
                    break; 
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Writes go through the properties and so mark the field as set. DBStatus needs exactly a
        /// boxed int: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. error accepts null or a GenericResp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
    			case 2: {
                    switch (fieldId ) {
                        case 6155792: {
    						this.DBStatus = (int)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
                case 4: {
                    switch (fieldId ) {
                        case 12898824: {
    						this.error = (GenericResp)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
                default :  {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields exist here, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 ) { 
                default : {
                    break; 
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
    
        /// <summary>
        /// There are no list fields, so this returns null for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive: "DBStatus" matches, but "dbStatus" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             switch(fieldName) {
               case "error": {
                   return 12898824;
               }
               case "DBStatus": {
                   return 6155792;
               }
               default :  {
                   break;
               }
            }
            return base.getNameToFieldId(fieldName);
        }
    		
        /// <summary>
        /// DBStatus is described as int_ and error as class_. Both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 6155792:{
                            return new XmlManagedMsg.Fdef("DBStatus", XmlManagedMsg.PrimitiveType.int_ , 6155792, false, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12898824:{
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_ , 12898824, false, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                default : {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends DBStatus before error, the reverse of declaration order, after the base class
        /// fields. Code that relies on position must expect this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> finalFieldList = base.getAllFields();
            
            finalFieldList.Add(new XmlManagedMsg.Fdef("DBStatus", XmlManagedMsg.PrimitiveType.int_ , 6155792, false, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_ , 12898824, false, false));
            return finalFieldList;
        }
        
        /// <summary>
        /// For a known id, attribute kinds the property does not carry return null without asking
        /// the base class. For example, DBStatus answers XmlAttributeAttribute but returns null for
        /// XmlElementAttribute, and error does the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 6155792: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715504};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6155792);
                                }
                                default :  {
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715503};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                }
                                default :  {
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                default : {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class attributes. The ProtoClass number 1987652662 matches
        /// getClassDef, and the XML root is Api_GetDBStatusResp. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(1987652662);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusResp"){
						Namespace="",
						IsNullable=false} 
						 ;
				}
                default: {
                    break;
                }
            }
            return null;
        }
    
    }
}
