/*
 * Carries a string type and an integer alg, each optional and tracked by a flag that becomes true
 * on assignment, so an unset alg can be told from an explicit 0. The reflective overrides from
 * ProcessingInfoBase let a generic layer get, set, name and describe the two fields by numeric id.
 * Each override narrows on id % 10, compares the full id and defers unknown ids to the base class.
 * The numeric ids appear in the attributes and in every override, so renumbering must touch all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 162
namespace ApiMsg {
    /// <summary>
    /// The class id 1981533461 also appears in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1981533461)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFApubKeyCredParam", Namespace="", IsNullable=false)]
    public class MFApubKeyCredParam : ProcessingInfoBase
    {

        private string typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// alg defaults to 0 with its flag false; setting 0 through the property makes it set while
        /// the value stays 0.
        /// </summary>
        private int algField;
        private bool algFieldSpecified;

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

        
        /// <summary>
        /// The empty setter drops assignments, so the flag tracks only the type setter.
        /// </summary>
        public bool istypeSet { 
        	get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(96668)]
        public int alg {
            get {
                return this.algField;
            }
            set {
                // Reading alg alone cannot tell an unset field from an explicit 0; isalgSet
                // carries that difference.
                this.algField = value;
                this.algFieldSpecified = true;

            }
        }

        
        public bool isalgSet { 
        	get {
                return this.algFieldSpecified;
            }
            set {}
        }

        //---------------------------------------------------------------------
        public override Cdef getClassDef() {
            return new Cdef("MFApubKeyCredParam", "ApiMsg", 1981533461);
          }

        //---------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // type's id 3575610 ends in 0 and alg's id 96668 ends in 8, so those are the only two
            // cases; a full-id mismatch under either case falls to the base call after the switch.
            switch (fieldId%10) {
               case 0:
               {
                  if (fieldId == 3575610) {   /*type*/
                     fieldValue = this.type;
                     return this.typeFieldSpecified;
                  }
                  break;
               }
               case 8:
               {
                  if (fieldId == 96668) {   /*alg*/
                     // alg is boxed into fieldValue; the returned bool is its set flag, so 0 with
                     // false means alg was never assigned.
                     fieldValue = this.alg;
                     return this.algFieldSpecified;
                  }
                  break;
               }
               default:
               {
                  // Any other last digit cannot belong to this class's fields and goes directly to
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
                     // null is accepted and marks type as set; a non-string throws
                     // InvalidCastException.
                     this.type = (string)(fieldValue);
                     return;
                  }
                  break;
               }
               case 8:
               {
                  if (fieldId == 96668) { /*alg*/
                     // Needs a boxed int: null throws NullReferenceException, and a boxed long or
                     // short throws InvalidCastException, since unboxing requires the exact type.
                     this.alg = (int)(fieldValue);
                     return;
                  }
                  break;
               }
            }
            // Only ids this class does not declare reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        //---------------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every id is delegated.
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
            // With no list or map fields, this method and the two below return null for every id
            // without a base call.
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
            // Case-sensitive exact match; other names go to the base class.
            switch (fieldName) {
               case "type": {
                  return 3575610;
               }
               case "alg": {
                  return 96668;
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
               case 8: {
                  if (fieldId == 96668) {
                     // alg is described as int_ and type as string_, matching the property types.
                     return new Fdef("alg", PrimitiveType.int_, 96668, false, false);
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
            // Appends type, then alg, after the base fields.
            var c = base.getAllFields();
            c.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            c.Add(new Fdef("alg", PrimitiveType.int_, 96668, false, false));
            return c;
        }
        
        //---------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field has only ProtoMember and XmlAttributeAttribute; any other kind for a
            // known id returns null.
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
               case 8: {
                  if (fieldId == 96668) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                           return new ProtoMember(96668);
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
        	// Recreates the class attributes; other kinds return null without a base call.
        	switch (attributeName) {
               case AttributeEnum.ProtoContract: {
                  return new ProtoContract();
               }
               case AttributeEnum.ProtoClass: {
                  return new ProtoClass(1981533461);
               }
               case AttributeEnum.SerializableAttribute: {
                  return new System.SerializableAttribute();
               }
               case AttributeEnum.XmlRootAttribute: {
                  return new System.Xml.Serialization.XmlRootAttribute("Api_MFApubKeyCredParam") { Namespace="", IsNullable=false };
               }
            }
            return null;
        }
     
    }
}
#pragma warning restore 162
