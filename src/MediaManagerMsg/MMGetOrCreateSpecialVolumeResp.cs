/*
 * Defines the response message that carries a list of MMSpecialVolumeCandidateInfo entries and an
 * optional QErrorMsg. It can be read both through XmlSerializer attributes and through a generic
 * field-access interface inherited from ProcessingInfoBase. Each data property's setter also
 * raises a public Specified flag, and the generic getter returns that flag, so callers can tell an
 * assigned value from a default one. The generic methods address fields by fixed numeric ids,
 * first narrowing on the id's last decimal digit and then matching the exact id. The value,
 * definition, attribute and name lookups pass ids or names not matched here to the base class, so
 * inherited fields stay reachable through the same calls.
 */
namespace MediaManagerMsg {
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Collections.Generic;
   using XmlManagedMsg;
   
   
   /// <summary>
   /// The number 184418222 here is repeated in getClassDef and getClassAttribute; all three must
   /// change together or the attribute view and the generic view of the class will disagree.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoClass(184418222)]
   [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeResp", Namespace="", IsNullable=false)]
   public class MMGetOrCreateSpecialVolumeResp : ProcessingInfoBase {
       // Boolean flags for optional parameters.
       
       private List<MMSpecialVolumeCandidateInfo> candidatesField;
       /// <summary>
       /// The candidates setter sets this true even when the assigned list is null, and nothing in
       /// this class resets it, so it records that an assignment happened rather than that a list
       /// is present.
       /// </summary>
       public bool candidatesFieldSpecified = false;
       
       private QErrorMsg errorField;
       /// <summary>
       /// Follows the same rule as candidatesFieldSpecified, driven by the error setter.
       /// </summary>
       public bool errorFieldSpecified = false;
       
       /// <summary>
       /// Serialized as repeated unqualified candidates elements; ListAttribute names the element
       /// type, which is the same type getElementInstance creates for this field's id.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute("candidates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.ListAttribute("MediaManagerMsg.MMSpecialVolumeCandidateInfo")]
       [XmlManagedMsg.ProtoMember(14752592)]
       public List<MMSpecialVolumeCandidateInfo> candidates {
           get {
               return this.candidatesField;
           }
           set {
               this.candidatesField = value;
               // Because the flag is raised here, both direct assignment and setFieldValue mark
               // the field as set.
               this.candidatesFieldSpecified = true;
           }
       }
       public bool iscandidatesSet {
           get { return this.candidatesFieldSpecified; }
           // Writes are discarded, so the flag changes only through the data setter or a direct
           // write to candidatesFieldSpecified.
           set { }
       }
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.ProtoMember(12898824)]
       public QErrorMsg error {
           get {
               return this.errorField;
           }
           set {
               this.errorField = value;
               this.errorFieldSpecified = true;
           }
       }
       public bool iserrorSet {
           get { return this.errorFieldSpecified; }
           set { }
       }

       public override Cdef getClassDef() {
           return new Cdef("MMGetOrCreateSpecialVolumeResp", "MediaManagerMsg", 184418222);
       }

       /// <summary>
       /// Stores the field's value in fieldValue and returns whether it counts as set. Example: id
       /// 14752592 gives 14752592 % 10 = 2, so the inner switch matches candidates; an id ending in
       /// 2 that is not 14752592 breaks out and reaches the base call.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId%10) {
               case 2:
                   switch (fieldId) {
                       case 14752592:
                           if (this.candidates != null) {
                               fieldValue = this.candidates;
                               return candidatesFieldSpecified;
                           } else {
                               // A null list yields a fresh empty list and false, so callers never
                               // receive null here; this also holds after candidates = null, where
                               // the flag is true but false is still returned.
                               fieldValue = new List<MMSpecialVolumeCandidateInfo>();
                               return false;      // empty.
                           }
                       default:
                           break;
                   }
                   break;
               case 4:
                   switch (fieldId) {
                       case 12898824:
                           if (this.error != null) {
                               fieldValue = this.error;
                               return errorFieldSpecified;
                           } else {
                               // As with candidates, a null error yields a new empty QErrorMsg and
                               // false.
                               fieldValue = new QErrorMsg();
                               return false;      // empty.
                           }
                       default:
                           break;
                   }
                   break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Assigns through the properties so the Specified flags are raised. fieldValue must already
       /// have the field's type, because the casts throw InvalidCastException otherwise; null
       /// passes the cast and is stored with the flag set true.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId%10) {
               case 2:
                   switch (fieldId) {
                       case 14752592:
                           this.candidates = (List<MMSpecialVolumeCandidateInfo>)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
               case 4:
                   switch (fieldId) {
                       case 12898824:
                           this.error = (QErrorMsg)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
           }
           base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// The switch is empty, so no field here is treated as a map and every call goes straight to
       /// the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId%10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

       /// <summary>
       /// Supplies a new element for the candidates list, id 14752592. Every other id, including
       /// inherited ones, gets null because the base class is not consulted.
       /// </summary>
       public override Object getElementInstance(int fieldId) {
           switch (fieldId%10) {
               case 2:
                   switch (fieldId) {
                       case 14752592:
                           return new MMSpecialVolumeCandidateInfo();
                   }
                   break;
           }
           return null;
       }

       /// <summary>
       /// Always returns null: the switch is empty and the base class is not called.
       /// </summary>
       public override Object getMapKeyInstance(int fieldId) {
           switch (fieldId%10) {
           }
           return null;
       }

       public override Object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
           }
           return null;
       }

       /// <summary>
       /// Maps the property names to the ids used by the other methods. Matching is case-sensitive,
       /// and unknown names go to the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "candidates":
                   return 14752592;
               case "error":
                   return 12898824;
               default:
                   return base.getNameToFieldId(fieldName);
           }
       }

       /// <summary>
       /// Builds a new Fdef on each call. The fourth argument is true only for candidates, the
       /// list-valued field.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) {
               case 2:
                   switch (fieldId) {
                       case 14752592:
                           return new Fdef("candidates", PrimitiveType.class_, 14752592, true, false);
                       default:
                           break;
                   }
                   break;
               case 4:
                   switch (fieldId) {
                       case 12898824:
                           return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                       default:
                           break;
                   }
                   break;
           }
           return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// Appends this class's two definitions after whatever the base returns, so inherited fields
       /// come first.
       /// </summary>
       public override List<Fdef> getAllFields() {
           List<Fdef> l = base.getAllFields();
           l.Add(new Fdef("candidates", PrimitiveType.class_, 14752592, true, false));
           l.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
           return l;
       }

       /// <summary>
       /// Recreates the attributes declared on each property. For a known id, an attribute kind not
       /// declared there yields null instead of falling through to the base class.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId%10) {
               case 2:
                   switch (fieldId) {
                       case 14752592:
                           switch (attributeName) {
                               case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute("candidates") { 
                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(14752592);
                               case AttributeEnum.ListAttribute:
                                   return new ListAttribute("MediaManagerMsg.MMSpecialVolumeCandidateInfo");
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
               case 4:
                   switch (fieldId) {
                       case 12898824:
                           switch (attributeName) {
                               case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute { 
                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(12898824);
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// Recreates the four attributes on the class declaration. Any other kind returns null
       /// without asking the base class.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
               case AttributeEnum.ProtoContract:
                   return new ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new ProtoClass(184418222);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeResp") { 
                               Namespace = "", IsNullable = false};
           }
           return null;
       }
   }
}
