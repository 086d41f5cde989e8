/*
 * Holds one recommendation record as a message class with nine values, each paired with a flag
 * that records whether it has been assigned. The values are exposed both as ordinary properties
 * and through integer field ids used by generic serialization code. Each property setter stores
 * the value and raises its flag, and getFieldValue and setFieldValue route an id to those same
 * properties, so a generic write marks a field as set just as a direct assignment does. Id lookups
 * branch first on the last decimal digit of the id, then compare the full id, and hand any
 * unmatched id to ProcessingInfoBase. The remaining overrides return descriptors, blank element
 * instances and attribute objects that repeat what the declarations on the class and its
 * properties state.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Fdef = XmlManagedMsg.Fdef;

namespace ApiMsg
{
   /// <summary>
   /// The ProtoClass number 1982960286 is repeated in getClassDef and getClassAttribute. Changing
   /// one without the others leaves the runtime descriptors disagreeing with the declared
   /// attributes.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract]
   [ProtoClass(1982960286)] 
   [System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendation", Namespace="", IsNullable=false)]
   public class SecurityAgentRecommendation : ProcessingInfoBase {
      
      /// <summary>
      /// Stays 0 until assigned, and getFieldValue still hands back that 0 alongside a false flag,
      /// so the flag and not the value tells whether jobId was given.
      /// </summary>
      private int jobIdField;
      
      /// <summary>
      /// Becomes true on the first assignment through jobId and nothing in this class resets it, so
      /// assigning 0 still counts as set.
      /// </summary>
      private bool jobIdFieldSpecified;
      
      private string jobStatusField;
      
      private bool jobStatusFieldSpecified;
      
      private string nameField;
      
      private bool nameFieldSpecified;
      
      private string descriptionField;
      
      private bool descriptionFieldSpecified;
      
      private int idField;
      
      private bool idFieldSpecified;
      
      /// <summary>
      /// Null until assigned; getFieldValue substitutes a fresh empty list when it is null.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> affectedResourcesField;
      
      private bool affectedResourcesFieldSpecified;
      
      private System.Collections.Generic.List<AppMsg.NameValueMap> propertiesField;
      
      private bool propertiesFieldSpecified;
      
      /// <summary>
      /// Holds the enum's zero value until assigned, which is indistinguishable from an explicit
      /// assignment of that value except through the flag.
      /// </summary>
      private EvveTix.RecoveryEntityType resourceTypeField;
      
      private bool resourceTypeFieldSpecified;
      
      private System.Collections.Generic.List<AppMsg.NameValueMap> workSpaceDetailsField;
      
      private bool workSpaceDetailsFieldSpecified;

      /// <summary>
      /// This ProtoMember number is the field id used by getFieldValue, setFieldValue,
      /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of them must
      /// change together.
      /// </summary>
      [ProtoMember(633272)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int jobId {
         get {
            return this.jobIdField;
         }
         // Raises the flag even when the new value equals the default, so presence and value are
         // tracked separately.
         set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Only reports the flag. The setter body is empty, so assigning this property changes
      /// nothing and the flag cannot be cleared from outside.
      /// </summary>
      public bool isjobIdSet {
         get {
            return this.jobIdFieldSpecified;
         }
         set {
         }
      }
      
      [ProtoMember(5101071)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string jobStatus {
         get {
            return this.jobStatusField;
         }
         set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
         }
      }
      
      public bool isjobStatusSet {
         get {
            return this.jobStatusFieldSpecified;
         }
         set {
         }
      }
      
      [ProtoMember(3373707)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string name {
         get {
            return this.nameField;
         }
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      
      public bool isnameSet {
         get {
            return this.nameFieldSpecified;
         }
         set {
         }
      }
      
      [ProtoMember(3507196)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }
      
      public bool isdescriptionSet {
         get {
            return this.descriptionFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Its id 3355 shares the last digit 5 with affectedResources, so both sit in case 5 of every
      /// id switch below.
      /// </summary>
      [ProtoMember(3355)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int id {
         get {
            return this.idField;
         }
         set {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
      
      public bool isidSet {
         get {
            return this.idFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Unlike the scalar fields, which are XML attributes, each item becomes its own
      /// affectedResources child element with no wrapping element.
      /// </summary>
      [ProtoMember(12348945)]
      [System.Xml.Serialization.XmlElement("affectedResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesMsg.GenericEntity")]
      public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> affectedResources {
         get {
            return this.affectedResourcesField;
         }
         // Assigning null still raises the flag. getFieldValue then reports false with an empty
         // list, while isaffectedResourcesSet reports true.
         set {
            this.affectedResourcesField = value;
            this.affectedResourcesFieldSpecified = true;
         }
      }
      
      public bool isaffectedResourcesSet {
         get {
            return this.affectedResourcesFieldSpecified;
         }
         set {
         }
      }
      
      [ProtoMember(13471027)]
      [System.Xml.Serialization.XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.NameValueMap")]
      public System.Collections.Generic.List<AppMsg.NameValueMap> properties {
         get {
            return this.propertiesField;
         }
         set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
         }
      }
      
      public bool ispropertiesSet {
         get {
            return this.propertiesFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Serialized as an XML attribute. getFieldDef and getAllFields describe it with the enum
      /// type and the last flag set to true, which no other field here has.
      /// </summary>
      [ProtoMember(1511528)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public EvveTix.RecoveryEntityType resourceType {
         get {
            return this.resourceTypeField;
         }
         set {
            this.resourceTypeField = value;
            this.resourceTypeFieldSpecified = true;
         }
      }
      
      public bool isresourceTypeSet {
         get {
            return this.resourceTypeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Shares the NameValueMap item type with properties but has its own id and element name, so
      /// the two lists stay apart on the wire.
      /// </summary>
      [ProtoMember(5410829)]
      [System.Xml.Serialization.XmlElement("workSpaceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("AppMsg.NameValueMap")]
      public System.Collections.Generic.List<AppMsg.NameValueMap> workSpaceDetails {
         get {
            return this.workSpaceDetailsField;
         }
         set {
            this.workSpaceDetailsField = value;
            this.workSpaceDetailsFieldSpecified = true;
         }
      }
      
      public bool isworkSpaceDetailsSet {
         get {
            return this.workSpaceDetailsFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// The name, namespace and id given here must match the ProtoClass and XmlRoot values
      /// returned by getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef ("SecurityAgentRecommendation", "ApiMsg",  1982960286);
      }

      /// <summary>
      /// Branches on fieldId%10 before comparing the full id. For example, 5101071 % 10 is 1, so it
      /// reaches case 1 and returns jobStatus with its flag. Scalar fields hand back their current
      /// value even when unset, so callers must check the returned bool. An id whose last digit
      /// matches a case but whose full value does not, such as 11, breaks out and goes to
      /// ProcessingInfoBase like any other unknown id.
      /// </summary>
      public override bool getFieldValue (int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
         case 1:
            if (fieldId == 5101071) { fieldValue = this.jobStatus; return this.jobStatusFieldSpecified; }
            break;
         case 2:
            if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
            break;
         case 5:
            if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
            // For list fields, a null list yields a new empty list and false whatever the flag
            // says, so callers never receive null for these ids. A non-null list is returned as
            // the same instance the property holds.
            if (fieldId == 12348945) { if (this.affectedResources == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false; } else { fieldValue = this.affectedResources; } return this.affectedResourcesFieldSpecified; }
            break;
         case 6:
            if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
            break;
         case 7:
            if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
            if (fieldId == 13471027) { if (this.properties == null) { fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>(); return false; } else { fieldValue = this.properties; } return this.propertiesFieldSpecified; }
            break;
         case 8:
            if (fieldId == 1511528) { fieldValue = this.resourceType; return this.resourceTypeFieldSpecified; }
            break;
         case 9:
            if (fieldId == 5410829) { if (this.workSpaceDetails == null) { fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>(); return false; } else { fieldValue = this.workSpaceDetails; } return this.workSpaceDetailsFieldSpecified; }
            break;
         }
         return base.getFieldValue (fieldId, ref fieldValue);
      }

      /// <summary>
      /// Casts to the field's declared type and assigns through the property setter, so the flag
      /// becomes true. A value of the wrong type throws InvalidCastException, and null for jobId,
      /// id or resourceType throws NullReferenceException on unboxing. Null for a string or list
      /// field is stored and still marks the field set.
      /// </summary>
      public override void setFieldValue (int fieldId, Object fieldValue) {
         switch (fieldId%10) {
         case 1:
            if (fieldId == 5101071) { this.jobStatus = (string)fieldValue; return; }
            break;
         case 2:
            if (fieldId == 633272) { this.jobId = (int)fieldValue; return; }
            break;
         case 5:
            if (fieldId == 3355) { this.id = (int)fieldValue; return; }
            if (fieldId == 12348945) { this.affectedResources = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; return; }
            break;
         case 6:
            if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
            break;
         case 7:
            if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
            if (fieldId == 13471027) { this.properties = (System.Collections.Generic.List<AppMsg.NameValueMap>)fieldValue; return; }
            break;
         case 8:
            if (fieldId == 1511528) { this.resourceType = (EvveTix.RecoveryEntityType)fieldValue; return; }
            break;
         case 9:
            if (fieldId == 5410829) { this.workSpaceDetails = (System.Collections.Generic.List<AppMsg.NameValueMap>)fieldValue; return; }
            break;
         }
         base.setFieldValue (fieldId, fieldValue);
      }

      /// <summary>
      /// No field here is a map, so the empty switch lets every call go straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns a new, empty instance of the item type for each of the three list fields. Any
      /// other id returns null without asking the base class.
      /// </summary>
      public override Object getElementInstance (int fieldId) {
         switch (fieldId%10) {
         case 5:
            if (fieldId == 12348945) { return new CvEntitiesMsg.GenericEntity(); }
            break;
         case 7:
            if (fieldId == 13471027) { return new AppMsg.NameValueMap(); }
            break;
         case 9:
            if (fieldId == 5410829) { return new AppMsg.NameValueMap(); }
            break;
         }
         return null;
      }

      /// <summary>
      /// No field is a map, so this and getMapValueInstance return null for every id and never
      /// consult the base class.
      /// </summary>
      public override Object getMapKeyInstance (int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      public override Object getMapValueInstance (int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      /// <summary>
      /// Matching is exact and case-sensitive, because a C# string switch compares ordinally. Other
      /// names, including ones that differ only in case, go to the base class.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
         case "jobId": return 633272;
         case "jobStatus": return 5101071;
         case "name": return 3373707;
         case "description": return 3507196;
         case "id": return 3355;
         case "affectedResources": return 12348945;
         case "properties": return 13471027;
         case "resourceType": return 1511528;
         case "workSpaceDetails": return 5410829;
         }

         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// The fourth constructor argument is true only for the three list fields and the fifth only
      /// for resourceType. These values must stay equal to the ones in getAllFields.
      /// </summary>
      public override Fdef getFieldDef (int fieldId) {
         switch (fieldId%10) {
         case 1:
            if (fieldId == 5101071) { return new Fdef("jobStatus", PrimitiveType.string_, 5101071, false, false); }
            break;
         case 2:
            if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.int_, 633272, false, false); }
            break;
         case 5:
            if (fieldId == 3355) { return new Fdef("id", PrimitiveType.int_, 3355, false, false); }
            if (fieldId == 12348945) { return new Fdef("affectedResources", PrimitiveType.class_, 12348945, true, false); }
            break;
         case 6:
            if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.string_, 3507196, false, false); }
            break;
         case 7:
            if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false); }
            if (fieldId == 13471027) { return new Fdef("properties", PrimitiveType.class_, 13471027, true, false); }
            break;
         case 8:
            if (fieldId == 1511528) { return new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true); }
            break;
         case 9:
            if (fieldId == 5410829) { return new Fdef("workSpaceDetails", PrimitiveType.class_, 5410829, true, false); }
            break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's nine definitions after whatever the base class returns. Scalars come
      /// first and resourceType is placed ahead of the lists rather than in declaration order, so
      /// position-based callers see the base fields first.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> barr = base.getAllFields();

         barr.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
         barr.Add(new Fdef("jobStatus", PrimitiveType.string_, 5101071, false, false));
         barr.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
         barr.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
         barr.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
         barr.Add(new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true));
         barr.Add(new Fdef("affectedResources", PrimitiveType.class_, 12348945, true, false));
         barr.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
         barr.Add(new Fdef("workSpaceDetails", PrimitiveType.class_, 5410829, true, false));
         return barr;
      }

      /// <summary>
      /// Each call builds new attribute objects equal to the ones declared on the property. A known
      /// id asked for an attribute it does not carry returns null instead of deferring; for
      /// example, id 3355 asked for ListAttribute gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
         case 1:
            if (fieldId == 5101071) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember: return new ProtoMember(5101071);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               } return null;
            }
            break;
         case 2:
            if (fieldId == 633272) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember: return new ProtoMember(633272);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               } return null;
            }
            break;
         case 5:
            if (fieldId == 3355) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember: return new ProtoMember(3355);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               } return null;
            }
            if (fieldId == 12348945) {
               switch (attributeName) {
               case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
               case AttributeEnum.ProtoMember: return new ProtoMember(12348945);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("affectedResources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               } return null;
            }
            break;
         case 6:
            if (fieldId == 3507196) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               } return null;
            }
            break;
         case 7:
            if (fieldId == 3373707) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               } return null;
            }
            if (fieldId == 13471027) {
               switch (attributeName) {
               case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.NameValueMap");
               case AttributeEnum.ProtoMember: return new ProtoMember(13471027);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               } return null;
            }
            break;
         case 8:
            if (fieldId == 1511528) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember: return new ProtoMember(1511528);
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               } return null;
            }
            break;
         case 9:
            if (fieldId == 5410829) {
               switch (attributeName) {
               case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.NameValueMap");
               case AttributeEnum.ProtoMember: return new ProtoMember(5410829);
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workSpaceDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               } return null;
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Only the four class-level attributes are answered, each as a new object. Any other name
      /// returns null, and the base class is not asked.
      /// </summary>
      public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass(1982960286);
         case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
         case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendation") { Namespace="", IsNullable=false };
         }
         return null;
      }

   }
}
