/*
 * Wraps one optional string, newName, in a message class that the generic id-driven layer of
 * ProcessingInfoBase can read, write and describe. The setter stores the value and raises a flag,
 * and getFieldValue returns that flag, so a name explicitly set to null differs from one never
 * set. The reflective overrides answer for id 16304203 and defer other ids to the base class,
 * except the element and map-instance methods, which return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 162
namespace ApiMsg {
    /// <summary>
    /// Class id 1985379289 is repeated in getClassDef and getClassAttribute; all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1985379289)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorInfo", Namespace="", IsNullable=false)]
    public class MFAAuthenticatorInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null and unset; any assignment through newName, null included, sets the flag.
        /// </summary>
        private string newNameField;
        private bool newNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;

            }
        }

        
        /// <summary>
        /// The setter ignores its value, so the flag follows only assignments to newName.
        /// </summary>
        public bool isnewNameSet { 
        	get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        //---------------------------------------------------------------------
        public override Cdef getClassDef() {
            return new Cdef("MFAAuthenticatorInfo", "ApiMsg", 1985379289);
          }

        //---------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16304203 % 10 is 3, so only case 3 can hold this field; any other remainder goes
            // straight to the base class.
            switch (fieldId%10) {
               case 3:
               {
                  if (fieldId == 16304203) {   /*newName*/
                     fieldValue = this.newName;
                     // Returns whether newName was set, not whether the id was known; the value
                     // itself may be null.
                     return this.newNameFieldSpecified;
                  }
                  break;
               }
               default:
               {
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //---------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 3:
               {
                  if (fieldId == 16304203) { /*newName*/
                     // Any non-string object throws InvalidCastException; null is accepted and
                     // marks the name as set.
                     this.newName = (string)(fieldValue);
                     return;
                  }
                  break;
               }
            }
            // Reached for ids this class does not declare, including ids ending in 3 other than
            // 16304203.
            base.setFieldValue(fieldId, fieldValue);
        }

        //---------------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every id goes to the base class.
            switch (fieldId%10) {
               default:
               {
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
               }
            }
        }

        //---------------------------------------------------------------------
        public override object getElementInstance(int fieldId) {
            // Empty switches: this method and the two map-instance methods below return null for
            // every id without asking the base class.
            switch (fieldId%10) {
            }
            return null;
        }

        //---------------------------------------------------------------------
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        //---------------------------------------------------------------------
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        //---------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; other names are resolved by the
            // base class.
            switch (fieldName) {
               case "newName": {
                  return 16304203;
               }
               default: {
                  return base.getNameToFieldId(fieldName);
               }
            }
        }
        
        //---------------------------------------------------------------------
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 3: {
                  if (fieldId == 16304203) {
                     return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                  }
                  break;
               }
               default: {
                  return base.getFieldDef(fieldId);
               }
            }
            return base.getFieldDef(fieldId);
        }
        
        //---------------------------------------------------------------------
        public override List<Fdef> getAllFields() {
            // Appends newName after whatever fields the base class lists.
            var c = base.getAllFields();
            c.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            return c;
        }
        
        //---------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For id 16304203, only ProtoMember and XmlAttributeAttribute are recreated; any other
            // attribute kind returns null.
            switch (fieldId%10) {
               case 3: {
                  if (fieldId == 16304203) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                           return new ProtoMember(16304203);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     }
                     return null;
                  }
                  break;
               }
               default: {
                  return base.getFieldAttribute(fieldId, attributeName);
               }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //---------------------------------------------------------------------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	// Returns attribute objects matching the class declaration, or null for any other
        	// kind.
        	switch (attributeName) {
               case AttributeEnum.ProtoContract: {
                  return new ProtoContract();
               }
               case AttributeEnum.ProtoClass: {
                  return new ProtoClass(1985379289);
               }
               case AttributeEnum.SerializableAttribute: {
                  return new System.SerializableAttribute();
               }
               case AttributeEnum.XmlRootAttribute: {
                  return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorInfo") { Namespace="", IsNullable=false };
               }
            }
            return null;
        }
     
    }
}
#pragma warning restore 162
