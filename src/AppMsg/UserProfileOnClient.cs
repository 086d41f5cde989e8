/*
 * Describes one profile entry with a profileName string and an isPreferred flag, exposed as
 * properties and through the field-id reflection overrides of ProcessingInfoBase. Each setter
 * records that its value was supplied, and getFieldValue returns that record with the value. This
 * matters most for isPreferred, since an unset false and a sent false hold the same value. Field
 * ids are dispatched by their last decimal digit (5 for isPreferred, 8 for profileName) and then
 * by exact id; unknown ids fall through to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Web;

    /// <summary>
    /// The class id 514597864 and the root name App_UserProfileOnClient also appear in getClassDef
    /// and getClassAttribute and must stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514597864)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserProfileOnClient", Namespace="", IsNullable=false)]
    public class UserProfileOnClient : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null with its flag false. Any assignment, even null or an empty string, raises
        /// the flag, and nothing here lowers it again.
        /// </summary>
        private string profileNameField;
        private bool profileNameFieldSpecified;
        /// <summary>
        /// isPreferredField holds the value, and isPreferredFieldSpecified records whether that
        /// value was ever assigned; both start false.
        /// </summary>
        private bool isPreferredField;
        private bool isPreferredFieldSpecified;
        
        /// <summary>
        /// The override methods use the literals 9731028 and 1855095 rather than reading these
        /// attributes, so the ids must be kept identical in both places.
        /// </summary>
        [LocaleMsg(messageId=36314974)]
        [ProtoMember(9731028)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what it is given; the flag changes only by assigning profileName.
        /// </summary>
        public bool isprofileNameSet {
            get {
                  return this.profileNameFieldSpecified;
             }
            set {
            }
        }        
        [LocaleMsg(messageId=36314975)]
        [ProtoMember(1855095)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPreferred {
            get {
                return this.isPreferredField;
            }
            set {
                this.isPreferredField = value;
                this.isPreferredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether isPreferred was assigned, not its value. Like the other flag
        /// getters, its setter ignores the assigned value.
        /// </summary>
        public bool isisPreferredSet {
            get {
                  return this.isPreferredFieldSpecified;
             }
            set {
            }
        }
        #region XmlManagedMsg Implementation 
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("UserProfileOnClient", "AppMsg", 514597864);
        }
        /// <summary>
        /// Example: 1855095 % 10 = 5 selects case 5, the exact match returns isPreferred and
        /// isPreferredFieldSpecified. 9731028 % 10 = 8 selects profileName, which returns null with
        /// a false result if never set. Other ids ending in 5 or 8 break out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) { 
           switch(fieldId%10){
                 case 5: {
                      switch(fieldId){
                           case 1855095 : {
                                fieldValue = this.isPreferred;
                                return isPreferredFieldSpecified;
                           }
                      }
                      break;
                 }
                 case 8: {
                      switch(fieldId){
                           case 9731028 : {
                                fieldValue = this.profileName;
                                return profileNameFieldSpecified;
                           }
                      }
                      break;
                 }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. isPreferred needs a
        /// boxed bool: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. A null profileName is stored and still marks the field supplied.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) { 
           switch(fieldId%10){
                 case 5: {
                      switch(fieldId){
                           case 1855095 : {
                                 this.isPreferred =  (bool) fieldValue;
                                return;
                           }
                      }
                      break;
                 }
                 case 8: {
                      switch(fieldId){
                           case 9731028 : {
                                 this.profileName =  (string) fieldValue;
                                return;
                           }
                      }
                      break;
                 }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
           switch(fieldId%10){
           } 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so this factory and the two below return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        public override object getMapKeyInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        public override object getMapValueInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        /// <summary>
        /// Case-sensitive name lookup that returns the same ids as the ProtoMember attributes; any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                 case "profileName" : {
                      return 9731028;
                 }
                 case "isPreferred" : {
                      return 1855095;
                 }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Types here follow the C# declarations: boolean_ for isPreferred and string_ for
        /// profileName, both with false trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
           switch(fieldId%10){
                 case 5: {
                      switch(fieldId){
                           case 1855095 : {
                                return new XmlManagedMsg.Fdef("isPreferred", XmlManagedMsg.PrimitiveType.boolean_, 1855095, false, false);
                           }
                      }
                      break;
                 }
                 case 8: {
                      switch(fieldId){
                           case 9731028 : {
                                return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
                           }
                      }
                      break;
                 }
            }
            return  base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then profileName and isPreferred, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
            fieldList.Add(new Fdef("isPreferred", XmlManagedMsg.PrimitiveType.boolean_, 1855095, false, false));
            return fieldList;
        }   
        /// <summary>
        /// Rebuilds the three attributes declared on each property. For either known field, any
        /// other attribute kind returns null rather than asking the base class; unknown ids go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch(fieldId%10){
                 case 5: {
                      switch(fieldId){
                           case 1855095 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36314975L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(1855095);
                                     }
                                     case AttributeEnum.XmlAttributeAttribute: {
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                     }
                                }
                                return null;
                           }
                      }
                      break;
                 }
                 case 8: {
                      switch(fieldId){
                           case 9731028 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36314974L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(9731028);
                                     }
                                     case AttributeEnum.XmlAttributeAttribute: {
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                     }
                                }
                                return null;
                           }
                      }
                      break;
                 }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }  
        /// <summary>
        /// Answers only for the four class attributes and returns null for any other kind, without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.ProtoContract: {
                      return new XmlManagedMsg.ProtoContract();
                 }
                 case AttributeEnum.ProtoClass: {
                      return new XmlManagedMsg.ProtoClass(514597864);
                 }
                 case AttributeEnum.SerializableAttribute: {
                      return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: {
                      XmlRootAttribute attr = new XmlRootAttribute("App_UserProfileOnClient");
                      attr.Namespace = "";
                      attr.IsNullable = false;
                      return attr;
                 }
            }
            return null;
        } 
        #endregion 
    }
}
