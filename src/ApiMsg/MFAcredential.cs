/*
 * Describes a credential with two optional strings, id and type, each kept with a flag that turns
 * true on assignment. The reflective overrides inherited from ProcessingInfoBase let a generic
 * layer read, write and describe these fields by numeric id or by name: they narrow on id % 10,
 * compare the full id, and pass unknown ids to the base class. getFieldValue returns the set flag,
 * so a caller can tell a missing value from one explicitly set to null. The field ids are repeated
 * in the attributes and in every override, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 162
namespace ApiMsg {
    /// <summary>
    /// The class id 1985050655 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1985050655)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAcredential", Namespace="", IsNullable=false)]
    public class MFAcredential : ProcessingInfoBase
    {

        /// <summary>
        /// Each value has a flag that starts false; assigning through the property, null included,
        /// sets it, and no member of this class clears it.
        /// </summary>
        private string idField;
        private bool idFieldSpecified;

        /// <summary>
        /// type uses id 3575610, the same id that MFApubKeyCredParam gives its own type field.
        /// </summary>
        private string typeField;
        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;

            }
        }

        
        /// <summary>
        /// Assignments to this property are discarded; only the id setter changes the flag.
        /// </summary>
        public bool isidSet { 
        	get {
                return this.idFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;

            }
        }

        
        public bool istypeSet { 
        	get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        //---------------------------------------------------------------------
        public override Cdef getClassDef() {
            return new Cdef("MFAcredential", "ApiMsg", 1985050655);
          }

        //---------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids split by last digit: 3575610 % 10 is 0 for type and 3355 % 10 is 5 for id. A
            // remainder match with a different full id falls through to the base call after the
            // switch.
            switch (fieldId%10) {
               case 0:
               {
                  if (fieldId == 3575610) {   /*type*/
                     fieldValue = this.type;
                     // Returns the set flag rather than a found flag; the value may still be null.
                     return this.typeFieldSpecified;
                  }
                  break;
               }
               case 5:
               {
                  if (fieldId == 3355) {   /*id*/
                     fieldValue = this.id;
                     return this.idFieldSpecified;
                  }
                  break;
               }
               default:
               {
                  // Remainders other than 0 and 5 cannot belong to this class and go straight to
                  // the base class.
                  return base.getFieldValue(fieldId, ref fieldValue);
               }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //---------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
               case 0:
               {
                  if (fieldId == 3575610) { /*type*/
                     // The cast accepts null, which still marks type as set; a non-string object
                     // throws InvalidCastException.
                     this.type = (string)(fieldValue);
                     return;
                  }
                  break;
               }
               case 5:
               {
                  if (fieldId == 3355) { /*id*/
                     this.id = (string)(fieldValue);
                     return;
                  }
                  break;
               }
            }
            // Reached only for ids this class does not declare.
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
            // With no list or map fields, this method and the two map-instance methods return null
            // for every id without consulting the base class.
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
            // Names must match exactly and with the same case; "Id", for example, does not match
            // and is passed to the base class.
            switch (fieldName) {
               case "id": {
                  return 3355;
               }
               case "type": {
                  return 3575610;
               }
               default: {
                  return base.getNameToFieldId(fieldName);
               }
            }
        }
        
        //---------------------------------------------------------------------
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 0: {
                  if (fieldId == 3575610) {
                     return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                  }
                  break;
               }
               case 5: {
                  if (fieldId == 3355) {
                     return new Fdef("id", PrimitiveType.string_, 3355, false, false);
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
            // Appends id, then type, after the base fields, in declaration order rather than the
            // order of the switch cases above.
            var c = base.getAllFields();
            c.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            c.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            return c;
        }
        
        //---------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields carry only ProtoMember and XmlAttributeAttribute; any other kind for a
            // known id returns null instead of asking the base class.
            switch (fieldId%10) {
               case 0: {
                  if (fieldId == 3575610) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                           return new ProtoMember(3575610);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     }
                     return null;
                  }
                  break;
               }
               case 5: {
                  if (fieldId == 3355) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                           return new ProtoMember(3355);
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
        	// Recreates the four class attributes; other kinds return null.
        	switch (attributeName) {
               case AttributeEnum.ProtoContract: {
                  return new ProtoContract();
               }
               case AttributeEnum.ProtoClass: {
                  return new ProtoClass(1985050655);
               }
               case AttributeEnum.SerializableAttribute: {
                  return new System.SerializableAttribute();
               }
               case AttributeEnum.XmlRootAttribute: {
                  return new System.Xml.Serialization.XmlRootAttribute("Api_MFAcredential") { Namespace="", IsNullable=false };
               }
            }
            return null;
        }
     
    }
}
#pragma warning restore 162
