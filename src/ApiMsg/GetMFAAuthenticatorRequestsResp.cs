/*
 * Holds a response message with an optional integer count and an optional list of
 * MFAAuthenticatorRequest entries, and exposes both to a generic, id-driven message layer
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * flag, and getFieldValue returns that flag, so callers can tell an explicit value from a default.
 * The reflective overrides find a field by numeric id: they first narrow on id % 10, then compare
 * the full id, and hand any id they do not own to the base class. The same two ids appear in the
 * attributes, in every switch and in getAllFields, so a change to one must be made everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 162
namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id here must match the id returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1983394837)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorRequestsResp", Namespace="", IsNullable=false)]
    public class GetMFAAuthenticatorRequestsResp : ProcessingInfoBase
    {

        /// <summary>
        /// The flag starts false and turns true on any assignment through the property, including
        /// an assignment of 0, so a default 0 and an explicit 0 stay distinguishable.
        /// </summary>
        private int filterQueryCountField;
        private bool filterQueryCountFieldSpecified;

        /// <summary>
        /// The list starts null and unset; assigning null through the property still marks it as
        /// set.
        /// </summary>
        private List<MFAAuthenticatorRequest> webAuthenticatorRequestsField;
        private bool webAuthenticatorRequestsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3815103)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;

            }
        }

        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the
        /// filterQueryCount setter.
        /// </summary>
        public bool isfilterQueryCountSet { 
        	get {
                return this.filterQueryCountFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("webAuthenticatorRequests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.MFAAuthenticatorRequest")]
        [ProtoMember(3077987)]
        public List<MFAAuthenticatorRequest> webAuthenticatorRequests {
            get {
                return this.webAuthenticatorRequestsField;
            }
            // Keeps the caller's list reference, so later changes to that list are visible through
            // this property.
            set {
                this.webAuthenticatorRequestsField = value;
                this.webAuthenticatorRequestsFieldSpecified = true;

            }
        }

        
        public bool iswebAuthenticatorRequestsSet { 
        	get {
                return this.webAuthenticatorRequestsFieldSpecified;
            }
            set {}
        }

        //---------------------------------------------------------------------
        public override Cdef getClassDef() {
            return new Cdef("GetMFAAuthenticatorRequestsResp", "ApiMsg", 1983394837);
          }

        //---------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and the full id is then compared; for
            // example, 3815103 % 10 is 3 and 3077987 % 10 is 7. The returned bool is the field's
            // set flag, not whether the id was found.
            switch (fieldId%10) {
               case 3:
               {
                  if (fieldId == 3815103) {   /*filterQueryCount*/
                     fieldValue = this.filterQueryCount;
                     return this.filterQueryCountFieldSpecified;
                  }
                  break;
               }
               case 7:
               {
                  if (fieldId == 3077987) {   /*webAuthenticatorRequests*/
                     if (this.webAuthenticatorRequests == null) {
                        /* special case: this field is repeated, but has not been set. In that
                        special case the following is done: */
                        fieldValue = new List<MFAAuthenticatorRequest>();
                        // A null list yields a fresh empty list, which is not stored on the
                        // object, together with false, so callers asking for this id receive a
                        // non-null list either way.
                        return false;
                     } else {
                        fieldValue = this.webAuthenticatorRequests;
                     return this.webAuthenticatorRequestsFieldSpecified;
                     }
                  }
                  break;
               }
               default:
               {
                  // Ids whose last digit is neither 3 nor 7 go straight to the base class; ids
                  // with a matching digit but a different value fall through to the return after
                  // the switch, which does the same.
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
                  if (fieldId == 3815103) { /*filterQueryCount*/
                     // The unboxing cast needs a boxed int: null or any other boxed type throws
                     // instead of setting the field. Assigning through the property also marks the
                     // field as set.
                     this.filterQueryCount = (int)(fieldValue);
                     return;
                  }
                  break;
               }
               case 7:
               {
                  if (fieldId == 3077987) { /*webAuthenticatorRequests*/
                     // A null value is accepted and still marks the list as set; any object that
                     // is not this list type throws InvalidCastException.
                     this.webAuthenticatorRequests = (List<MFAAuthenticatorRequest>)(fieldValue);
                     return;
                  }
                  break;
               }
            }
            // Any id not matched above is passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        //---------------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id is delegated to the base class.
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
            // Returns a new, empty MFAAuthenticatorRequest for the list field's id; every other id
            // yields null without consulting the base class.
            switch (fieldId%10) {
               case 7:
               {
                  if (fieldId == 3077987) {
                     return new MFAAuthenticatorRequest();
                  }
                  break;
               }
            }
            return null;
        }

        //---------------------------------------------------------------------
        public override object getMapKeyInstance(int fieldId) {
            // The switch has no cases, so this method and getMapValueInstance return null for
            // every id.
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
            // Matching is exact and case-sensitive; unknown names are resolved by the base class.
            switch (fieldName) {
               case "filterQueryCount": {
                  return 3815103;
               }
               case "webAuthenticatorRequests": {
                  return 3077987;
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
                  if (fieldId == 3815103) {
                     return new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false);
                  }
                  break;
               }
               case 7: {
                  if (fieldId == 3077987) {
                     // The fourth argument is true here and false for filterQueryCount, the only
                     // difference between the two definitions besides name, type and id.
                     return new Fdef("webAuthenticatorRequests", PrimitiveType.class_, 3077987, true, false);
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
            // Appends this class's two fields after the base fields, in declaration order, to the
            // list the base call returns.
            var c = base.getAllFields();
            c.Add(new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false));
            c.Add(new Fdef("webAuthenticatorRequests", PrimitiveType.class_, 3077987, true, false));
            return c;
        }
        
        //---------------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property; for a known id, an attribute kind
            // not declared on that property gives null rather than a base lookup.
            switch (fieldId%10) {
               case 3: {
                  if (fieldId == 3815103) {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                           return new ProtoMember(3815103);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     }
                     return null;
                  }
                  break;
               }
               case 7: {
                  if (fieldId == 3077987) {
                     switch (attributeName) {
                        case AttributeEnum.ListAttribute: {
                           return new ListAttribute("ApiMsg.MFAAuthenticatorRequest");
                        }
                        case AttributeEnum.ProtoMember: {
                           return new ProtoMember(3077987);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                           return new System.Xml.Serialization.XmlElementAttribute("webAuthenticatorRequests") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        	// Mirrors the four attributes on the class declaration; any other kind yields null,
        	// and the base class is not asked.
        	switch (attributeName) {
               case AttributeEnum.ProtoContract: {
                  return new ProtoContract();
               }
               case AttributeEnum.ProtoClass: {
                  return new ProtoClass(1983394837);
               }
               case AttributeEnum.SerializableAttribute: {
                  return new System.SerializableAttribute();
               }
               case AttributeEnum.XmlRootAttribute: {
                  return new System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorRequestsResp") { Namespace="", IsNullable=false };
               }
            }
            return null;
        }
     
    }
}
#pragma warning restore 162
