/*
 * Describes a statistics message with six numeric fields (metadata, records, objects, files,
 * syncDbSize, totalFilesToBackup) and a nested CrmApiCount in apiCalls, each backed by a value and
 * a flag that only its property setter turns on. Access by numeric id groups ids by their last
 * digit, then matches them exactly. Reads and writes go through the properties, so the flags stay
 * in step. Four of the ids share the remainder 6, so that bucket holds four inner cases.
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields, and unknown ids fall
 * through to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Xml;
using XmlManagedMsg;
using ApiMsg;
namespace ApiMsg{
/// <summary>
/// The ProtoClass number 1990559328 is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1990559328)]
[XmlRoot("Api_SalesforceStats", Namespace="", IsNullable=false)]
public class SalesforceStats : global::ProcessingInfoBase
{
        /// <summary>
        /// metadata is an int, as are objects, files and totalFilesToBackup, while records and
        /// syncDbSize are long; setFieldValue casts to exactly these types.
        /// </summary>
        private int metadataField;
        private bool metadataFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655)]
        public int metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether metadata was assigned, so a stored 0 can be told apart from a field that
        /// was never set; assigning to this property has no effect.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Writing records, even 0, sets recordsFieldSpecified, and no code here clears it again.
        /// </summary>
        private long recordsField;
        private bool recordsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8855106)]
        public long records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }
        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No range checks are made: negative values for objects or the other numbers are stored as
        /// given.
        /// </summary>
        private int objectsField;
        private bool objectsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1295636)]
        public int objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        public bool isobjectsSet
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set {}
        }

        private int filesField;
        private bool filesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13548151)]
        public int files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// syncDbSize is stored and returned unchanged; this class applies no unit conversion.
        /// </summary>
        private long syncDbSizeField;
        private bool syncDbSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950106)]
        public long syncDbSize
        {
            get
            {
                return this.syncDbSizeField;
            }
            set
            {
                this.syncDbSizeField = value;
                this.syncDbSizeFieldSpecified = true;
            }
        }
        public bool issyncDbSizeSet
        {
            get
            {
                return this.syncDbSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// totalFilesToBackup is stored independently; nothing here ties it to files.
        /// </summary>
        private int totalFilesToBackupField;
        private bool totalFilesToBackupFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5104336)]
        public int totalFilesToBackup
        {
            get
            {
                return this.totalFilesToBackupField;
            }
            set
            {
                this.totalFilesToBackupField = value;
                this.totalFilesToBackupFieldSpecified = true;
            }
        }
        public bool istotalFilesToBackupSet
        {
            get
            {
                return this.totalFilesToBackupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// apiCalls is a nested CrmApiCount written as an XML element rather than an attribute, and
        /// it may be null.
        /// </summary>
        private CrmApiCount apiCallsField;
        private bool apiCallsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1484763)]
        public CrmApiCount apiCalls
        {
            get
            {
                return this.apiCallsField;
            }
            set
            {
                this.apiCallsField = value;
                this.apiCallsFieldSpecified = true;
            }
        }
        public bool isapiCallsSet
        {
            get
            {
                return this.apiCallsFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// Gives the class identity; the id 1990559328 matches the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
     return  new XmlManagedMsg.Cdef("SalesforceStats", "ApiMsg", 1990559328);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // Examples: 13548151 % 10 = 1 leads to files, 1484763 % 10 = 3 to apiCalls and 2980655 % 10
      // = 5 to metadata. The ids 8855106, 1295636, 11950106 and 5104336 all give 6 and are told
      // apart by the inner switch. A new field whose id ends in 6 must be added inside that inner
      // switch.
      switch(fieldId%10){
        case 1:
          switch(fieldId){
            case 13548151:
              fieldValue = files;
              return filesFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId){
            case 1484763:
              // A null apiCalls is reported as a new CrmApiCount with false; this placeholder is
              // not stored.
              if(apiCalls == null){
               fieldValue = new  CrmApiCount ();
               return false;
              }
              fieldValue = apiCalls;
              return apiCallsFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId){
            case 2980655:
              fieldValue = metadata;
              return metadataFieldSpecified;
          }
          break;
        case 6:
          switch(fieldId){
            // Bucket 6 holds four fields; an id ending in 6 that matches none of them breaks out
            // to the base class.
            case 8855106:
              fieldValue = records;
              return recordsFieldSpecified;
            case 1295636:
              fieldValue = objects;
              return objectsFieldSpecified;
            case 11950106:
              fieldValue = syncDbSize;
              return syncDbSizeFieldSpecified;
            case 5104336:
              fieldValue = totalFilesToBackup;
              return totalFilesToBackupFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the setters, so each one marks its field as set. The unboxing casts need
    /// the exact boxed type: a boxed int passed for records or syncDbSize throws
    /// InvalidCastException, and null passed for any numeric field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
      switch(fieldId%10){
        case 1:
          switch(fieldId){
            case 13548151:
              this.files = (int)fieldValue;
              return ;
          }
          break;
        case 3:
          switch(fieldId){
            case 1484763:
              // A null value is accepted here and stored as an apiCalls that is null but marked as
              // set.
              this.apiCalls = ( CrmApiCount )fieldValue;
              return ;
          }
          break;
        case 5:
          switch(fieldId){
            case 2980655:
              this.metadata = (int)fieldValue;
              return ;
          }
          break;
        case 6:
          switch(fieldId){
            case 8855106:
              this.records = (long)fieldValue;
              return ;
            case 1295636:
              this.objects = (int)fieldValue;
              return ;
            case 11950106:
              this.syncDbSize = (long)fieldValue;
              return ;
            case 5104336:
              this.totalFilesToBackup = (int)fieldValue;
              return ;
          }
          break;
      }
      // Unmatched ids are handed to the base class, which may own further fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so all calls go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch(fieldId%10){
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }

    /// <summary>
    /// No list fields exist here, so every id gets null and the base class is not asked; the two
    /// map factories below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }
    /// <summary>
    /// Names are matched case-sensitively against the property names; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "metadata" :
                return 2980655;
            case "records" :
                return 8855106;
            case "objects" :
                return 1295636;
            case "files" :
                return 13548151;
            case "syncDbSize" :
                return 11950106;
            case "totalFilesToBackup" :
                return 5104336;
            case "apiCalls" :
                return 1484763;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Returns the same descriptors that getAllFields lists, chosen by last digit and then by exact
    /// id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
            case 1: switch(fieldId){
                case 13548151:
                return  new XmlManagedMsg.Fdef("files", PrimitiveType.int_, 13548151, false, false); 
                } 
                break;
            case 3: switch(fieldId){
                case 1484763:
                return  new XmlManagedMsg.Fdef("apiCalls", PrimitiveType.class_, 1484763, false, false); 
                } 
                break;
            case 5: switch(fieldId){
                case 2980655:
                return  new XmlManagedMsg.Fdef("metadata", PrimitiveType.int_, 2980655, false, false); 
                } 
                break;
            case 6: switch(fieldId){
                case 8855106:
                return  new XmlManagedMsg.Fdef("records", PrimitiveType.long_, 8855106, false, false); 
                case 1295636:
                return  new XmlManagedMsg.Fdef("objects", PrimitiveType.int_, 1295636, false, false); 
                case 11950106:
                // syncDbSize is tagged longlong_, while records, also a long property, is tagged
                // long_. getAllFields repeats the same tag, so any change must be made in both
                // places.
                return  new XmlManagedMsg.Fdef("syncDbSize", PrimitiveType.longlong_, 11950106, false, false); 
                case 5104336:
                return  new XmlManagedMsg.Fdef("totalFilesToBackup", PrimitiveType.int_, 5104336, false, false); 
                } 
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then these seven in property order; each entry must match
    /// getFieldDef for the same id.
    /// </summary>
    public override List< XmlManagedMsg.Fdef> getAllFields() {
        var returnValue = base.getAllFields();
        returnValue.Add( new XmlManagedMsg.Fdef("metadata", PrimitiveType.int_, 2980655, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("records", PrimitiveType.long_, 8855106, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("objects", PrimitiveType.int_, 1295636, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("files", PrimitiveType.int_, 13548151, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("syncDbSize", PrimitiveType.longlong_, 11950106, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("totalFilesToBackup", PrimitiveType.int_, 5104336, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("apiCalls", PrimitiveType.class_, 1484763, false, false));
        return returnValue;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. A known id asked for an attribute it
    /// lacks returns null, and only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId%10){
            case 1:
                switch(fieldId){
                    case 13548151: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13548151);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId){
                    case 1484763: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1484763);
                            // apiCalls is the only field here mapped to an XML element; the six
                            // numeric fields are XML attributes.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId){
                    case 2980655: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2980655);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            // Each of the four bucket-6 fields returns null on its own for unsupported attribute
            // kinds, so none of them falls into the next case.
            case 6:
                switch(fieldId){
                    case 8855106: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8855106);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                    case 1295636: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1295636);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                    case 11950106: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11950106);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                    case 5104336: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5104336);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attributes; anything else yields null without the base
    /// class being asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
	            return new XmlManagedMsg.ProtoContract();
	        case XmlManagedMsg.AttributeEnum.ProtoClass:
	            return new XmlManagedMsg.ProtoClass(1990559328); 
	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            return new SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            // Mirrors the XmlRoot declaration: element Api_SalesforceStats, an empty namespace
	            // and IsNullable false.
	            return new XmlRootAttribute { ElementName = "Api_SalesforceStats", Namespace = "", IsNullable = false };
		}
        return null;
    }
}
}
