/*
 * Describes one storage volume: a tag, device name and size kept as XML attributes, plus a
 * MountPathEntity and an AmazonVolumeConfig kept as child elements, all reachable through the
 * id-driven accessor methods inherited from ProcessingInfoBase. Each setter raises a matching
 * public ...Specified flag that getFieldValue reports beside the value. Lookups branch on fieldId
 * % 10 and then on the exact id, and bucket 1 holds both 16624721 and 7675451. Class-typed fields
 * hand out an empty default object when null, while strings and the long are returned as stored;
 * ids not handled fall back to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract,ProtoClass(373660000L)]
    [XmlRoot("Ida_CloudStorageVolume",Namespace ="",IsNullable=false)]
    public class CloudStorageVolume : ProcessingInfoBase
    {

        private string volumeTagField;

        public bool volumeTagFieldSpecified;

        private CvEntitiesMsg.MountPathEntity mntPointField;

        public bool mntPointFieldSpecified;

        private AmazonVolumeConfig amazonVolConfigField;

        public bool amazonVolConfigFieldSpecified;

        private string deviceNameField;

        public bool deviceNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so readers must check volumeSizeFieldSpecified to tell an unset size from
        /// a real size of zero.
        /// </summary>
        private long volumeSizeField;

        public bool volumeSizeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(2413088L)]
        public string volumeTag
        {
            get
            {
                return this.volumeTagField;
            }
            set
            {
                this.volumeTagField = value;
                this.volumeTagFieldSpecified = true;
            }
        }

        public bool isvolumeTagSet
        {
            get
            {
                return this.volumeTagFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5971549L)]
        public CvEntitiesMsg.MountPathEntity mntPoint
        {
            get
            {
                return this.mntPointField;
            }
            set
            {
                this.mntPointField = value;
                this.mntPointFieldSpecified = true;
            }
        }

        public bool ismntPointSet
        {
            get
            {
                return this.mntPointFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16624721L)]
        public AmazonVolumeConfig amazonVolConfig
        {
            get
            {
                return this.amazonVolConfigField;
            }
            set
            {
                this.amazonVolConfigField = value;
                this.amazonVolConfigFieldSpecified = true;
            }
        }

        public bool isamazonVolConfigSet
        {
            get
            {
                return this.amazonVolConfigFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(9236993L)]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(7675451L)]
        public long volumeSize
        {
            get
            {
                return this.volumeSizeField;
            }
            set
            {
                this.volumeSizeField = value;
                // Raised on every assignment, zero included, so a stored 0 with the flag true
                // means an explicit zero.
                this.volumeSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag changes only through the volumeSize setter.
        /// </summary>
        public bool isvolumeSizeSet
        {
            get
            {
                return this.volumeSizeFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageVolume","IdaMsg",373660000);
        }

        /// <summary>
        /// Example: 7675451 % 10 = 1; case 1 first tests 16624721, fails, then matches 7675451 and
        /// returns volumeSize boxed as a long together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId==16624721)
                {
                    // A null AmazonVolumeConfig is replaced, for the caller only, by a new empty
                    // instance, and false signals that it carries no data; the field itself stays
                    // null.
                    if (amazonVolConfig == null)
                    {
                  	    fieldValue = new AmazonVolumeConfig();
                        return false;
                    }
                    fieldValue = this.amazonVolConfig;
                    return this.amazonVolConfigFieldSpecified;
                }
                if (fieldId==7675451)
                {
                    // The long is boxed into fieldValue; when never assigned it is 0 and the false
                    // result is the only sign of that.
                    fieldValue = this.volumeSize;
                    return this.volumeSizeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==9236993)
                {
                    fieldValue = this.deviceName;
                    return this.deviceNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==2413088)
                {
                    fieldValue = this.volumeTag;
                    return this.volumeTagFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==5971549)
                {
                    // Same pattern as amazonVolConfig: a null mntPoint yields a new empty
                    // MountPathEntity plus false, leaving the field null.
                    if (mntPoint == null)
                    {
                  	    fieldValue = new CvEntitiesMsg.MountPathEntity();
                        return false;
                    }
                    fieldValue = this.mntPoint;
                    return this.mntPointFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Routes every known id through its property so the Specified flag is raised; unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId==16624721)
                {
                    this.amazonVolConfig = (AmazonVolumeConfig)fieldValue;
                    return;
                }
                if (fieldId==7675451)
                {
                    // Casting an object to long is an unboxing, so fieldValue must be a boxed
                    // long; a boxed int or a null throws here.
                    this.volumeSize = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==9236993)
                {
                    this.deviceName = (String)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==2413088)
                {
                    this.volumeTag = (String)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==5971549)
                {
                    this.mntPoint = (CvEntitiesMsg.MountPathEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No field here is a list, so every id returns null and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields here; every id returns null for the key type.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise every id returns null for the map value type.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Each name returns the id its property carries in ProtoMember; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "volumeTag":
                return 2413088;
            case "mntPoint":
                return 5971549;
            case "amazonVolConfig":
                return 16624721;
            case "deviceName":
                return 9236993;
            case "volumeSize":
                return 7675451;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// volumeSize is the only field described as PrimitiveType.longlong_; mntPoint and
        /// amazonVolConfig use class_ and the strings use string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId==16624721)
                    return new Fdef("amazonVolConfig",PrimitiveType.class_,16624721,false,false);
                if (fieldId==7675451)
                    return new Fdef("volumeSize",PrimitiveType.longlong_,7675451,false,false);
                break;
            case 3:
                if (fieldId==9236993)
                    return new Fdef("deviceName",PrimitiveType.string_,9236993,false,false);
                break;
            case 8:
                if (fieldId==2413088)
                    return new Fdef("volumeTag",PrimitiveType.string_,2413088,false,false);
                break;
            case 9:
                if (fieldId==5971549)
                    return new Fdef("mntPoint",PrimitiveType.class_,5971549,false,false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base entries, the two strings and the long come first and the two class-typed
        /// fields last, an order that differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist= base.getAllFields();
            flist.Add(new Fdef("volumeTag",PrimitiveType.string_,2413088,false,false));
            flist.Add(new Fdef("deviceName",PrimitiveType.string_,9236993,false,false));
            flist.Add(new Fdef("volumeSize",PrimitiveType.longlong_,7675451,false,false));
            flist.Add(new Fdef("mntPoint",PrimitiveType.class_,5971549,false,false));
            flist.Add(new Fdef("amazonVolConfig",PrimitiveType.class_,16624721,false,false));
            return flist;
        }

		/// <summary>
		/// Class-typed fields answer with an XmlElementAttribute in unqualified form, the others
		/// with a plain XmlAttributeAttribute, mirroring the property declarations; an unlisted
		/// attribute kind on a known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 16624721)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(16624721L);
						return protoAttr;
					case AttributeEnum.XmlElementAttribute:
						var newElemAttr = new XmlElementAttribute();
						newElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return newElemAttr ;

					}
					return null;
				}
                // Second id in bucket 1, tested only after 16624721 fails; it gets
                // XmlAttributeAttribute because volumeSize is an XML attribute, not an element.
                if (fieldId == 7675451)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(7675451L);
						return protoAttr;
					case AttributeEnum.XmlAttributeAttribute:
						var newAttrAttr = new XmlAttributeAttribute();
						return newAttrAttr ;

					}
					return null;
				}
				break;

            case 3:
                if (fieldId == 9236993)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(9236993L);
						return protoAttr;
					case AttributeEnum.XmlAttributeAttribute:
						var newAttrAttr = new XmlAttributeAttribute();
						return newAttrAttr ;

					}
					return null;
				}
				break;

            case 8:
                if (fieldId == 2413088)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(2413088L);
						return protoAttr;
					case AttributeEnum.XmlAttributeAttribute:
						var newAttrAttr = new XmlAttributeAttribute();
						return newAttrAttr ;

					}
					return null;
				}
				break;

            case 9:
                if (fieldId == 5971549)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(5971549L);
						return protoAttr;
					case AttributeEnum.XmlElementAttribute:
						var newElemAttr = new XmlElementAttribute();
						newElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return newElemAttr ;

					}
					return null;
				}
				break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
		}


		/// <summary>
		/// Returns new copies of the class-level attributes, with Ida_CloudStorageVolume as the XML
		/// root; other kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch(attributeName) 
            {
            case AttributeEnum.ProtoContract:
                var protoContractAttr  = new ProtoContract();
                return protoContractAttr;
            case AttributeEnum.ProtoClass:
                var protoClassAttr  = new ProtoClass(373660000L);
                return protoClassAttr;
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                var _xmlRoot = new XmlRootAttribute("Ida_CloudStorageVolume");
                _xmlRoot.Namespace = "";
                _xmlRoot.IsNullable = false;
                return _xmlRoot;
            }
            return null;
		}


    }
}
