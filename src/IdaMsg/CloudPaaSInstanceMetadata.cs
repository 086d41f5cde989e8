/*
 * Holds four optional string values, backupDisplayName, backupConfig, startTime and endTime, each
 * serialized as an XML attribute and a proto member, and publishes them through the id-driven
 * accessor methods inherited from ProcessingInfoBase. Every setter records assignment in a public
 * ...Specified flag, which getFieldValue returns alongside the value. Dispatch runs on fieldId %
 * 10 and then on the exact id, so two fields can share a bucket: 605003 and 1411663 both end in 3.
 * Ids not found here fall back to the base class, and the id literals must agree across the
 * attributes and every lookup method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract,ProtoClass(369824892L)]
    [XmlRoot("Ida_CloudPaaSInstanceMetadata",Namespace ="",IsNullable=false)]
    public class CloudPaaSInstanceMetadata : ProcessingInfoBase
    {

        private string backupDisplayNameField;

        /// <summary>
        /// Raised by the backupDisplayName setter, null included; nothing in this class clears it.
        /// </summary>
        public bool backupDisplayNameFieldSpecified;

        private string backupConfigField;

        public bool backupConfigFieldSpecified;

        /// <summary>
        /// startTime and endTime are kept as plain strings; no parsing, format check or ordering
        /// between them happens here.
        /// </summary>
        private string startTimeField;

        public bool startTimeFieldSpecified;

        private string endTimeField;

        public bool endTimeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(605003L)]
        public string backupDisplayName
        {
            get
            {
                return this.backupDisplayNameField;
            }
            set
            {
                this.backupDisplayNameField = value;
                this.backupDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so this reflects only assignments made through
        /// backupDisplayName.
        /// </summary>
        public bool isbackupDisplayNameSet
        {
            get
            {
                return this.backupDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(15862692L)]
        public string backupConfig
        {
            get
            {
                return this.backupConfigField;
            }
            set
            {
                this.backupConfigField = value;
                this.backupConfigFieldSpecified = true;
            }
        }

        public bool isbackupConfigSet
        {
            get
            {
                return this.backupConfigFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(1411663L)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(3369544L)]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("CloudPaaSInstanceMetadata","IdaMsg",369824892);
        }

        /// <summary>
        /// Strings are returned as stored, null included; unlike class-typed fields elsewhere, no
        /// substitute object is made. Example: 1411663 % 10 = 3, so case 3 tests 605003 first,
        /// fails, then matches 1411663 and returns startTime with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId==15862692)
                {
                    fieldValue = this.backupConfig;
                    return this.backupConfigFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==605003)
                {
                    fieldValue = this.backupDisplayName;
                    return this.backupDisplayNameFieldSpecified;
                }
                // Second id in the same bucket; both exact checks are needed because the remainder
                // alone cannot tell 605003 from 1411663.
                if (fieldId==1411663)
                {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==3369544)
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;
            }
            // Any id not owned here, including one whose remainder matched but whose exact value
            // did not, is passed to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties so the Specified flags are raised; a non-string fieldValue
        /// throws InvalidCastException, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId==15862692)
                {
                    this.backupConfig = (String)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==605003)
                {
                    this.backupDisplayName = (String)fieldValue;
                    return;
                }
                if (fieldId==1411663)
                {
                    this.startTime = (String)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==3369544)
                {
                    this.endTime = (String)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// With no cases in the switch, every id is handed to the base class unchanged.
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
        /// No field here is a map, so every id returns null for the key type.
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
            case "backupDisplayName":
                return 605003;
            case "backupConfig":
                return 15862692;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field is described as PrimitiveType.string_ with both boolean arguments false; a
        /// new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId==15862692)
                    return new Fdef("backupConfig",PrimitiveType.string_,15862692,false,false);
                break;
            case 3:
                if (fieldId==605003)
                    return new Fdef("backupDisplayName",PrimitiveType.string_,605003,false,false);
                if (fieldId==1411663)
                    return new Fdef("startTime",PrimitiveType.string_,1411663,false,false);
                break;
            case 4:
                if (fieldId==3369544)
                    return new Fdef("endTime",PrimitiveType.string_,3369544,false,false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The four entries follow declaration order and come after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist= base.getAllFields();
            flist.Add(new Fdef("backupDisplayName",PrimitiveType.string_,605003,false,false));
            flist.Add(new Fdef("backupConfig",PrimitiveType.string_,15862692,false,false));
            flist.Add(new Fdef("startTime",PrimitiveType.string_,1411663,false,false));
            flist.Add(new Fdef("endTime",PrimitiveType.string_,3369544,false,false));
            return flist;
        }

		/// <summary>
		/// Each field answers only for ProtoMember and XmlAttributeAttribute; asking for any other
		/// kind on a known id returns null and does not reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 15862692)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(15862692L);
						return protoAttr;
					case AttributeEnum.XmlAttributeAttribute:
						var newAttrAttr = new XmlAttributeAttribute();
						return newAttrAttr ;

					}
					return null;
				}
				break;

            case 3:
                if (fieldId == 605003)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(605003L);
						return protoAttr;
					case AttributeEnum.XmlAttributeAttribute:
						var newAttrAttr = new XmlAttributeAttribute();
						return newAttrAttr ;

					}
					return null;
				}
                // Second id in bucket 3, tested only after 605003 has failed to match.
                if (fieldId == 1411663)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(1411663L);
						return protoAttr;
					case AttributeEnum.XmlAttributeAttribute:
						var newAttrAttr = new XmlAttributeAttribute();
						return newAttrAttr ;

					}
					return null;
				}
				break;

            case 4:
                if (fieldId == 3369544)
                {
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						var protoAttr = new ProtoMember(3369544L);
						return protoAttr;
					case AttributeEnum.XmlAttributeAttribute:
						var newAttrAttr = new XmlAttributeAttribute();
						return newAttrAttr ;

					}
					return null;
				}
				break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
		}


		/// <summary>
		/// Returns new copies of the class-level attributes, with Ida_CloudPaaSInstanceMetadata as
		/// the XML root; other kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch(attributeName) 
            {
            case AttributeEnum.ProtoContract:
                var protoContractAttr  = new ProtoContract();
                return protoContractAttr;
            case AttributeEnum.ProtoClass:
                var protoClassAttr  = new ProtoClass(369824892L);
                return protoClassAttr;
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                var _xmlRoot = new XmlRootAttribute("Ida_CloudPaaSInstanceMetadata");
                _xmlRoot.Namespace = "";
                _xmlRoot.IsNullable = false;
                return _xmlRoot;
            }
            return null;
		}


    }
}
