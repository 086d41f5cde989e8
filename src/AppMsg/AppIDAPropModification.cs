/*
 * Defines a message type holding an optional nested entity and an optional boolean. Each value is
 * paired with a flag that turns true the first time its property setter runs. Besides ordinary
 * property access, the class answers an id-driven protocol. Each lookup narrows the integer field
 * id by its last digit, confirms it by exact comparison, and hands anything unmatched to
 * ProcessingInfoBase. Name mapping, field definitions, values and attributes all repeat the same
 * two ids, which equal the ProtoMember numbers on the properties. Changing an id therefore means
 * changing every switch that mentions it.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518648740)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppIDAPropModification", Namespace="", IsNullable=false)]
    public class AppIDAPropModification : ProcessingInfoBase {
        
        private CvEntitiesMsg.IDAEntity IdainfoField;
        
        /// <summary>
        /// Set by the Idainfo setter and never cleared, so it stays true even if null is assigned
        /// later.
        /// </summary>
        private bool IdainfoFieldSpecified;

        private bool isArchiverDriverEnabledField;

        private bool isArchiverDriverEnabledFieldSpecified;
        
        [Text(text="IDA Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309955)]
        [ProtoMember(13881396)]
        public CvEntitiesMsg.IDAEntity Idainfo {
            get {
                return this.IdainfoField;
            }
            set {
                this.IdainfoField = value;
                // Any assignment, null included, marks the field as specified; getFieldValue still
                // reports false while the stored value is null.
                this.IdainfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether Idainfo has been assigned at least once; writing to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isIdainfoSet {
            get {
                return IdainfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309956)]
        [ProtoMember(14019807)]
        public bool isArchiverDriverEnabled {
            get {
                return this.isArchiverDriverEnabledField;
            }
            set {
                this.isArchiverDriverEnabledField = value;
                this.isArchiverDriverEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the isArchiverDriverEnabled setter; only this flag tells a
        /// default false apart from an explicitly assigned false.
        /// </summary>
        public bool isisArchiverDriverEnabledSet {
            get {
                return isArchiverDriverEnabledFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The numeric id is the same one carried by the ProtoClass attribute and returned by
            // getClassAttribute.
            Cdef ret = new Cdef("AppIDAPropModification", "AppMsg", 518648740);
            return ret;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set; ids
        /// not handled here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit pre-filters the id before the exact comparison: 13881396 % 10 is 6
            // and 14019807 % 10 is 7, so each field has its own case.
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 13881396)
                {
                  // A null entity yields a fresh empty IDAEntity and false, so callers get a
                  // non-null object for this id either way.
                  if (Idainfo == null)
                  {
                      fieldValue = new CvEntitiesMsg.IDAEntity();
                      return false;
                  }
                  fieldValue = Idainfo;
                  return IdainfoFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 14019807)
                {
                  // The bool is boxed; an untouched field reports false both as its value and as
                  // its specified flag.
                  fieldValue = isArchiverDriverEnabled;
                  return isArchiverDriverEnabledFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type makes the cast throw, and a null value for the bool field fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 13881396)
                {
                  Idainfo = (CvEntitiesMsg.IDAEntity)fieldValue;
                  return;
                }
                break;
              case 7:
                if (fieldId == 14019807)
                {
                  isArchiverDriverEnabled = (bool)fieldValue;
                  return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int mid = fieldId % 10;
            switch(mid){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced and null is returned for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
              case "Idainfo":
                return 13881396;
              case "isArchiverDriverEnabled":
                return 14019807;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is false here because neither field is a list; the list fields
        /// in MADetails pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 13881396)
                {
                  return new Fdef("Idainfo", PrimitiveType.class_, 13881396, false, false);
                }
                break;
              case 7:
                if (fieldId == 14019807)
                {
                  return new Fdef("isArchiverDriverEnabled", PrimitiveType.boolean_, 14019807, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields(){
            // These two definitions are appended after the base class's fields, with
            // isArchiverDriverEnabled placed before Idainfo.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("isArchiverDriverEnabled", PrimitiveType.boolean_, 14019807, false, false));
            ret.Add(new Fdef("Idainfo", PrimitiveType.class_, 13881396, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a recognised id, an
        /// attribute name that the property does not carry returns null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int mid = fieldId % 10;
            switch(mid){
              case 6:
                if (fieldId == 13881396)
                {
                  switch(attributeName){
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute(){text="IDA Information"};
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36309955};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(13881396);
                  }
                  return null;
                }
                break;
                case 7:
                if (fieldId == 14019807)
                {
                  switch(attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36309956};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(14019807);
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes without consulting the base class, so any other
        /// attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(518648740);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_AppIDAPropModification"){
                          Namespace="", IsNullable=false
                      };
            }
            return null;
        }
    }
}
