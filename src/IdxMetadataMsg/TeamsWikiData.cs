/*
 * Holds four optional wiki-page values: title, creator type, creator name and creator id. Each is
 * serialized as an XML attribute and paired with a flag that records whether its setter has run.
 * The overrides let callers read, write and describe these fields by numeric id instead of by
 * property name: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue act
 * on that id. Each lookup switches on id % 10 first and then compares the full id, so ids sharing
 * a last digit share a case. Any id not owned here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdxMetadataMsg{
    // Verwendet IdxMetadataMsg.TeamsSourceType

    [System.Serializable, System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsWikiData", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract, ProtoClass(1697792816)]
    public class TeamsWikiData : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a matching Specified flag; the flag, not a null check, tells
        /// getFieldValue whether the value is present.
        /// </summary>
        private string wikiPageTitleField;
        
        /// <summary>
        /// Becomes true on any assignment through wikiPageTitle, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool wikiPageTitleFieldSpecified;
        
        private TeamsSourceType wikiPageCreatorTypeField;
        
        private bool wikiPageCreatorTypeFieldSpecified;
        
        private string wikiPageCreatorNameField;
        
        private bool wikiPageCreatorNameFieldSpecified;
        
        private string wikiPageCreatorIdField;
        
        private bool wikiPageCreatorIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16525113)]
        public string wikiPageTitle {
            get {
                return this.wikiPageTitleField;
            }
            set {
                this.wikiPageTitleField = value;
                // Marking the field as specified here means both direct property writes and
                // setFieldValue count as setting the value.
                this.wikiPageTitleFieldSpecified = true;
            }
        }
        
        public bool iswikiPageTitleSet
        {
            get { return this.wikiPageTitleFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the wikiPageTitle
            // setter.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5350823)]
        public TeamsSourceType wikiPageCreatorType {
            get {
                return this.wikiPageCreatorTypeField;
            }
            set {
                this.wikiPageCreatorTypeField = value;
                this.wikiPageCreatorTypeFieldSpecified = true;
            }
        }

        public bool iswikiPageCreatorTypeSet
        {
            get { return this.wikiPageCreatorTypeFieldSpecified; }
            // Writes are ignored, so the flag cannot be cleared through this property.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5148920)]
        public string wikiPageCreatorName {
            get {
                return this.wikiPageCreatorNameField;
            }
            set {
                this.wikiPageCreatorNameField = value;
                this.wikiPageCreatorNameFieldSpecified = true;
            }
        }

        public bool iswikiPageCreatorNameSet
        {
            get { return this.wikiPageCreatorNameFieldSpecified; }
            // Writes are ignored, so the flag cannot be cleared through this property.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146248)]
        public string wikiPageCreatorId {
            get {
                return this.wikiPageCreatorIdField;
            }
            set {
                this.wikiPageCreatorIdField = value;
                this.wikiPageCreatorIdFieldSpecified = true;
            }
        }

        public bool iswikiPageCreatorIdSet
        {
            get { return this.wikiPageCreatorIdFieldSpecified; }
            // Writes are ignored, so the flag cannot be cleared through this property.
            set { }
        }
        /// <summary>
        /// The number passed here is the same one used in the ProtoClass attribute on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("TeamsWikiData","IdxMetadataMsg",1697792816);}
        /// <summary>
        /// Example: fieldId 5350823 gives 5350823 % 10 = 3, which goes to case 3. The check against
        /// 16525113 fails and the check against 5350823 matches, so fieldValue receives the enum
        /// value and the method returns its Specified flag. fieldValue is filled even when the
        /// field was never set, so the return value is the only sign of presence.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
             // The last digits are 5148920 → 0, 16525113 → 3, 5350823 → 3 and 14146248 → 8. A
             // negative id gives a negative remainder, matches no case and goes to the base class.
             switch(fieldId % 10){
                  case 0:
                       if(fieldId == 5148920){fieldValue = wikiPageCreatorName;return wikiPageCreatorNameFieldSpecified;}
                       break;
                  case 3:
                       if(fieldId == 16525113){fieldValue = wikiPageTitle;return wikiPageTitleFieldSpecified;}
                       if(fieldId == 5350823){fieldValue = wikiPageCreatorType;return wikiPageCreatorTypeFieldSpecified;}
                       break;
                  case 8:
                       if(fieldId == 14146248){fieldValue = wikiPageCreatorId;return wikiPageCreatorIdFieldSpecified;}
                       break;
             }
             return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Each value is cast and then assigned through the property, so the Specified flag is set.
        /// A value of the wrong type throws InvalidCastException. Null is accepted for the string
        /// fields, but unboxing null for wikiPageCreatorType throws.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
             switch(fieldId % 10){
                  case 0:
                       if(fieldId == 5148920){wikiPageCreatorName=(string)fieldValue;return;}
                       break;
                  case 3:
                       if(fieldId == 16525113){wikiPageTitle=(string)fieldValue;return;}
                       if(fieldId == 5350823){wikiPageCreatorType=(TeamsSourceType)fieldValue;return;}
                       break;
                  case 8:
                       if(fieldId == 14146248){wikiPageCreatorId=(string)fieldValue;return;}
                       break;
             }
             base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
             switch(fieldId % 10){
             }
             base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids owned by the base class, since
        /// ProcessingInfoBase is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch(fieldId % 10){
             }
             return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
             switch(fieldId % 10){
             }
             return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
             switch(fieldId % 10){
             }
             return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names, so "WikiPageTitle" is
        /// not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName){
                  case "wikiPageTitle":
                       return 16525113;
                  case "wikiPageCreatorType":
                       return 5350823;
                  case "wikiPageCreatorName":
                       return 5148920;
                  case "wikiPageCreatorId":
                       return 14146248;
             }
             return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Only wikiPageCreatorType is described as enum_, and it is the only one of the four whose
        /// last Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
             switch(fieldId % 10){
                  case 0:
                       if(fieldId == 5148920){
                            return new Fdef("wikiPageCreatorName",PrimitiveType.string_,5148920,false,false);
                       }
                       break;
                  case 3:
                       if(fieldId == 16525113){
                            return new Fdef("wikiPageTitle",PrimitiveType.string_,16525113,false,false);
                       }
                       if(fieldId == 5350823){
                            return new Fdef("wikiPageCreatorType",PrimitiveType.enum_,5350823,false,true);
                       }
                       break;
                  case 8:
                       if(fieldId == 14146248){
                            return new Fdef("wikiPageCreatorId",PrimitiveType.string_,14146248,false,false);
                       }
                       break;
             }
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, followed by this class's four fields in declaration order.
        /// They are appended to whatever list the base returns.
        /// </summary>
        public override List<Fdef> getAllFields(){
             List<Fdef> r;
             r=base.getAllFields();
             r.Add(new Fdef("wikiPageTitle",PrimitiveType.string_,16525113,false,false));
             r.Add(new Fdef("wikiPageCreatorType",PrimitiveType.enum_,5350823,false,true));
             r.Add(new Fdef("wikiPageCreatorName",PrimitiveType.string_,5148920,false,false));
             r.Add(new Fdef("wikiPageCreatorId",PrimitiveType.string_,14146248,false,false));
             return r;
        }
        /// <summary>
        /// For an id owned here, only the XmlAttribute and ProtoMember kinds give an attribute; any
        /// other kind returns null without falling back to the base. The ProtoMember numbers equal
        /// the field ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
             switch(fieldId % 10){
                  case 0:
                       if(fieldId == 5148920){
                            switch(attributeName){
                                 case AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.ProtoMember:
                                      return new XmlManagedMsg.ProtoMember(5148920);
                            }
                            return null;
                       }
                       break;
                  case 3:
                       if(fieldId == 16525113){
                            switch(attributeName){
                                 case AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.ProtoMember:
                                      return new XmlManagedMsg.ProtoMember(16525113);
                            }
                            return null;
                       }
                       if(fieldId == 5350823){
                            switch(attributeName){
                                 case AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.ProtoMember:
                                      return new XmlManagedMsg.ProtoMember(5350823);
                            }
                            return null;
                       }
                       break;
                  case 8:
                       if(fieldId == 14146248){
                            switch(attributeName){
                                 case AttributeEnum.XmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.ProtoMember:
                                      return new XmlManagedMsg.ProtoMember(14146248);
                            }
                            return null;
                       }
                       break;
             }
             return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes, with XmlRoot carrying the same element name, empty
        /// namespace and IsNullable false as the declaration. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
             switch(attributeName){
                  case AttributeEnum.ProtoContract:
                       return new XmlManagedMsg.ProtoContract();
                  case AttributeEnum.ProtoClass:
                       return new XmlManagedMsg.ProtoClass(1697792816);
                  case AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsWikiData"){Namespace="",IsNullable=false,};
             }
             return null;
        }
    }
}
