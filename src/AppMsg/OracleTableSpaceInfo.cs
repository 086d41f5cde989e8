/*
 * Describes one tablespace as a message with a name, two ulong timestamps marked XDateAttribute,
 * two int sizes and a list of OracleDataFile entries, which XML and protobuf serialisers read
 * through the attributes. Each property setter raises a Specified flag, and getFieldValue returns
 * that flag with the value, so generic code can tell assigned fields from defaults. The id-based
 * methods bucket the six field ids by fieldId%10 into 0, 4, 5 and 7, with three ids sharing 7, and
 * pass anything unmatched to ProcessingInfoBase. OracleInstanceInfo.getElementInstance creates
 * instances of this class when a reader fills its tablespace list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

    [System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508996580)]
    public class OracleTableSpaceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue gives an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.OracleDataFile> oracleDataFileField = default!;
        /// <summary>
        /// Each Specified flag in this class is set by its property setter on any assignment,
        /// including null or zero, and nothing here clears it.
        /// </summary>
        private bool oracleDataFileFieldSpecified = default!;
        private string nameField = default!;
        private bool nameFieldSpecified = default!;
        /// <summary>
        /// Both timestamps are stored as given. This class does no conversion or range check on
        /// them or on the two int sizes.
        /// </summary>
        private ulong createdTimeField = default!;
        private bool createdTimeFieldSpecified = default!;
        private ulong deletedTimeField = default!;
        private bool deletedTimeFieldSpecified = default!;
        private int maxDBDataSizeField = default!;
        private bool maxDBDataSizeFieldSpecified = default!;
        private int freeDBDataSizeField = default!;
        private bool freeDBDataSizeFieldSpecified = default!;
        [System.Xml.Serialization.XmlElementAttribute("oracleDataFile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OracleDataFile")]
        [LocaleMsg(messageId = 36307216)]
        [ProtoMember(11958244)]
        public System.Collections.Generic.List<AppMsg.OracleDataFile> oracleDataFile
        {
            get
            {
                return this.oracleDataFileField;
            }
            set
            {
                this.oracleDataFileField = value;
                this.oracleDataFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so only assigning oracleDataFile raises the flag. Every
        /// is...Set property in this class behaves the same way.
        /// </summary>
        public bool isoracleDataFileSet
        {
            get
            {
                return this.oracleDataFileFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307211)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning 0 still marks the field as set, so a zero timestamp can be told from an absent
        /// one only through iscreatedTimeSet; the same holds for deletedTime.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307214)]
        [ProtoMember(13406677)]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307215)]
        [ProtoMember(5915270)]
        public ulong deletedTime
        {
            get
            {
                return this.deletedTimeField;
            }
            set
            {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        public bool isdeletedTimeSet
        {
            get
            {
                return this.deletedTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No relation between maxDBDataSize and freeDBDataSize is enforced; each is stored on its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307212)]
        [ProtoMember(15771085)]
        public int maxDBDataSize
        {
            get
            {
                return this.maxDBDataSizeField;
            }
            set
            {
                this.maxDBDataSizeField = value;
                this.maxDBDataSizeFieldSpecified = true;
            }
        }
        public bool ismaxDBDataSizeSet
        {
            get
            {
                return this.maxDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307213)]
        [ProtoMember(11234517)]
        public int freeDBDataSize
        {
            get
            {
                return this.freeDBDataSizeField;
            }
            set
            {
                this.freeDBDataSizeField = value;
                this.freeDBDataSizeFieldSpecified = true;
            }
        }
        public bool isfreeDBDataSizeSet
        {
            get
            {
                return this.freeDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
          // Class id 508996580 is also given to ProtoClass on the class and in getClassAttribute,
          // so the three must change together.
          return new Cdef("OracleTableSpaceInfo", "AppMsg", 508996580);
        }

        /// <summary>
        /// Buckets by last digit: 5915270 goes to 0, 11958244 to 4, 15771085 to 5, and 3373707,
        /// 13406677 and 11234517 all go to 7. An id whose bucket matches but whose value does not
        /// jumps to default. For example, 1000007 lands in case 7, fails all three tests and
        /// reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId!=5915270) goto default;
              fieldValue = this.deletedTime;
              return deletedTimeFieldSpecified;
            }
            case 4:
            {
              if (fieldId!=11958244) goto default;

              // A null list gives a new empty list and false, which overrides the Specified flag
              // even when null was assigned on purpose.
              if ( oracleDataFile==null){ fieldValue = new List<AppMsg.OracleDataFile>(); return false;}
              fieldValue = this.oracleDataFile;
              return oracleDataFileFieldSpecified;
            }
            case 5:
            {
              if (fieldId!=15771085) goto default;
              fieldValue = this.maxDBDataSize;
              return maxDBDataSizeFieldSpecified;
            }
            case 7:
            {
              // Ids with remainder 7 are tested one after another, and only the last test sends a
              // non-match to default.
              if (fieldId==3373707)
              {
                fieldValue = this.name;
                return nameFieldSpecified;
              }
              if (fieldId==13406677)
              {
                fieldValue = this.createdTime;
                return createdTimeFieldSpecified;
              }
              if (fieldId!=11234517) goto default;
              fieldValue = this.freeDBDataSize;
              return freeDBDataSizeFieldSpecified;
            }
            default:
            {
              return base.getFieldValue(fieldId, ref fieldValue);
            }
          }
        }

        /// <summary>
        /// Writes through the property setters, so each successful call raises the Specified flag.
        /// The ulong and int casts unbox and need the exact boxed type: a boxed int for
        /// createdTime, or a boxed long for maxDBDataSize, throws InvalidCastException, and null
        /// for any value-type field throws NullReferenceException. Null is accepted for name and
        /// oracleDataFile.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId!=5915270) goto default;
              this.deletedTime = (ulong)fieldValue;
              return;
            }
            case 4:
            {
              // Bucket 4 holds only this id, so any other id ending in 4 goes to the base class.
              if (fieldId!=11958244) goto default;

              this.oracleDataFile = (System.Collections.Generic.List<AppMsg.OracleDataFile>) fieldValue;
              return;
            }
            case 5:
            {
              if (fieldId!=15771085) goto default;
              this.maxDBDataSize = (int)fieldValue;
              return;
            }
            case 7:
            {
              if (fieldId==3373707 )
              {
                this.name =  (string) fieldValue;
                return;
              }
              if (fieldId==13406677 )
              {
                this.createdTime = (ulong)fieldValue;
                return;
              }
              if (fieldId!=11234517) goto default;
              this.freeDBDataSize = (int)fieldValue;
              return;
            }
            default:
            {
              base.setFieldValue(fieldId, fieldValue);
              return;
            }
          }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          int field_id=fieldId%10;
          base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank OracleDataFile for list id 11958244 (bucket 4) for a reader to fill.
        /// Any other id, base-class ids included, returns null without the base being called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          if (fieldId%10==4)
          {
            if (fieldId==11958244) return new AppMsg.OracleDataFile();
            return null;

          }
          return null;
        }

        /// <summary>
        /// Returns null for every id, as does getMapValueInstance, without delegating to the base.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
          int field_id= fieldId%10;
          return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
          int field_id= fieldId%10;

          return null;
        }

        /// <summary>
        /// The returned ids must stay in step with the ProtoMember attributes and every switch in
        /// this class; unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "oracleDataFile":
            {
              return 11958244;
            }
            case "name":
            {
              return 3373707;
            }
            case "createdTime":
            {
              return 13406677;
            }
            case "deletedTime":
            {
              return 5915270;
            }
            case "maxDBDataSize":
            {
              return 15771085;
            }
            case "freeDBDataSize":
            {
              return 11234517;
            }
            default:
            {
              return base.getNameToFieldId(fieldName);
            }
          }
        }

        /// <summary>
        /// Returns a new Fdef on each call from name, primitive kind and id. Only oracleDataFile
        /// has the first flag set, and none of the six has the second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId!=5915270) goto default;
              return new Fdef ("deletedTime",
                                PrimitiveType.ulong_  /*enum*/,
                                5915270,
                                false,
                                false);
            }
            case 4:
            {
              if (fieldId!=11958244) goto default;
              return new Fdef ("oracleDataFile",
                                PrimitiveType.class_  /*enum*/,
                                11958244,
                                true,
                                false);
            }
            case 5:
            {
              if (fieldId!=15771085) goto default;
              return new Fdef ("maxDBDataSize",
                                PrimitiveType.int_  /*enum*/,
                                15771085,
                                false,
                                false);
            }
            case 7:
            {
              if (fieldId==3373707)
              {
                return new Fdef ("name",
                               PrimitiveType.string_  /*enum*/,
                               3373707,
                               false,
                               false);
              }
              if (fieldId==13406677)
              {
                return new Fdef ("createdTime",
                               PrimitiveType.ulong_  /*enum*/,
                               13406677,
                               false,
                               false);
              }
              if (fieldId!=11234517) goto default;
              return new Fdef ("freeDBDataSize",
                               PrimitiveType.int_  /*enum*/,
                               11234517,
                               false,
                               false);
            }
            default:
            {
              return base.getFieldDef(fieldId);
            }
          }
        }

        /// <summary>
        /// Appends after the base fields in a fixed order with the scalars first and the list last.
        /// This order differs from the switch buckets and from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> allFields= base.getAllFields();
          allFields.Add(new Fdef("name",
                                 PrimitiveType.string_  /*enum*/,
                                 3373707,
                                 false,
                                 false));
          allFields.Add(new Fdef("createdTime",
                                 PrimitiveType.ulong_  /*enum*/,
                                 13406677,
                                 false,
                                 false));
          allFields.Add(new Fdef("deletedTime",
                                 PrimitiveType.ulong_  /*enum*/,
                                 5915270,
                                 false,
                                 false));
          allFields.Add(new Fdef("maxDBDataSize",
                                 PrimitiveType.int_  /*enum*/,
                                 15771085,
                                 false,
                                 false));
          allFields.Add(new Fdef("freeDBDataSize",
                                 PrimitiveType.int_  /*enum*/,
                                 11234517,
                                 false,
                                 false));
          allFields.Add(new Fdef("oracleDataFile",
                                 PrimitiveType.class_  /*enum*/,
                                 11958244,
                                 true,
                                 false));
          return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances, and a kind the
        /// property lacks gives null. Only the two timestamp fields answer XDateAttribute, and only
        /// oracleDataFile answers XmlElementAttribute and ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId!=5915270) goto default;
              switch (attributeName)
              {
              case AttributeEnum.XDateAttribute:
                return new XDateAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36307215} ;
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5915270);
              default:
                return null;
              }
            }
            case 4:
            {
              if (fieldId!=11958244) goto default;
              switch (attributeName)
              {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("oracleDataFile"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.OracleDataFile");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36307216} ;
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11958244);
              default:
                return null;
              }
            }
            case 5:
            {
              if (fieldId!=15771085) goto default;
              switch (attributeName)
              {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36307212} ;
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15771085);
              }
              // For the int and string fields, XmlAttribute is checked after the switch, which
              // gives the same result as a case inside it.
              if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            }
            case 7:
            {
              if (fieldId==3373707)
              {
                switch (attributeName)
                {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36307211} ;
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3373707);
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              // createdTime answers the same four kinds as deletedTime in case 0, each with its
              // own id and message id.
              if (fieldId==13406677)
              {
                switch (attributeName)
                {
                case AttributeEnum.XDateAttribute:
                  return new XDateAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36307214} ;
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13406677);
                default:
                  return null;
                }
              }
              // Last candidate in bucket 7; a non-match goes to default and from there to the base
              // class.
              if (fieldId!=11234517) goto default;
              switch (attributeName)
              {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36307213} ;
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11234517);
              }
              if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            }
            default:
            {
              return base.getFieldAttribute(fieldId,attributeName);
            }
          }
        }
        /// <summary>
        /// Mirrors the class-level attributes with the same root name and ProtoClass id as the
        /// declarations. Other kinds give null without the base being asked.
        /// </summary>
        public override System.Attribute  getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(508996580);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo"){Namespace="", IsNullable=false};
            default:
              return null;
          }
        }
    }
}
