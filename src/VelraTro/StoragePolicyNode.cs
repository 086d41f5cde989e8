/*
 * Defines a storage policy message with two unsigned ids and two names, each reachable through a
 * property or through an integer field id in the ProcessingInfoBase overrides. The setter of each
 * value property raises a public Specified flag that getFieldValue returns, so an assigned 0 or
 * null can be told from a field that was never set. Three of the four ids end in 6 and share one
 * bucket of the fieldId % 10 dispatch, while spName sits alone in bucket 0. Adding a field
 * therefore means adding its id to the matching bucket in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, and its name to getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS1591
#pragma warning disable CS1584 // XML comment has syntactically incorrect cref attribute
#pragma warning disable CS1572
#pragma warning disable CS1573
#pragma warning disable CA1800
#pragma warning disable CA1805
// ReSharper disable RedundantOverridenMember
// ReSharper disable RedundantNameQualifier
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable RedundantAttributeUsageProperty
// ReSharper disable InconsistentNaming
// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable RedundantNullableFlowAttribute
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable EmptyNamespace
namespace VelraTro
{
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(16777323)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_StoragePolicyNode", Namespace="", IsNullable=false)]
    public partial class StoragePolicyNode : ProcessingInfoBase
    {

        /// <summary>
        /// Field with id 4239216, which ends in 6, so the id-based methods handle it in bucket 6.
        /// </summary>
        private uint copyIdField;
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Field with id 9209480, which ends in 0, the only field of this class in bucket 0.
        /// </summary>
        private string spNameField;
        public bool spNameFieldSpecified;

        /// <summary>
        /// Field with id 13949856, which ends in 6 and shares bucket 6 with copyId and
        /// storagePolicyId.
        /// </summary>
        private string copyNameField;
        public bool copyNameFieldSpecified;

        /// <summary>
        /// Field with id 10691976, the third field in bucket 6.
        /// </summary>
        private uint storagePolicyIdField;
        public bool storagePolicyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934678)]
		[ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyId was assigned through its property; an assigned 0 reads as set, a
        /// default 0 as unset.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934679)]
		[ProtoMember(9209480)]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                // Raised even when value is null, so a null spName still counts as specified.
                this.spNameFieldSpecified = true;
            }
        }

        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934680)]
		[ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                // Raised even when value is null, as with spName.
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934677)]
		[ProtoMember(10691976)]
        public uint storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Supplies the class name, the namespace and the class id also carried by ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyNode", "VelraTro", 16777323);
        }

        /// <summary>
        /// Bucket 6 holds three fields, so after the remainder test the exact id picks among
        /// copyId, copyName and storagePolicyId. For example, 10691976 % 10 = 6 then matches the
        /// storagePolicyId case, and 9209480 % 10 = 0 reaches spName. An id such as 10691986 also
        /// gives 6 but matches nothing and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = this.copyId;
                            // Returning the flag lets a caller distinguish a copyId deliberately
                            // set to 0 from one never assigned, since both put 0 in fieldValue.
                            return this.copyIdFieldSpecified;
                        case 13949856:
                            fieldValue = this.copyName;
                            return this.copyNameFieldSpecified;
                        case 10691976:
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 9209480:
                            fieldValue = this.spName;
                            return this.spNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldValue( fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Sets through the properties, so each Specified flag rises. Both id fields need a boxed
        /// uint, and a boxed int or null throws on unboxing. Both name fields accept any string or
        /// null. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            this.copyId = (uint) fieldValue;
                            return;
                        case 13949856:
                            this.copyName = (string) fieldValue;
                            return;
                        case 10691976:
                            this.storagePolicyId = (uint) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 9209480:
                            this.spName = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            base.setFieldValue( fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// No map fields exist here, so every call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int tag = fieldId % 10;
  			switch(tag)
  			{
                default:
                    break;
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// All four fields are scalars, so no element instance is ever created and null is returned
		/// for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// There are no map fields, so map key lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id, as no map values exist on this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup for the four fields; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "spName":
                    return 9209480;
                case "copyName":
                    return 13949856;
                case "storagePolicyId":
                    return 10691976;
                default:
                    break;
            } // switch
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// The two ids are typed uint_ and the two names wstring_. The final argument is false for
        /// all four because none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new Fdef("copyId", PrimitiveType.uint_, 4239216, false);
                        case 13949856:
                            return new Fdef("copyName", PrimitiveType.wstring_, 13949856, false);
                        case 10691976:
                            return new Fdef("storagePolicyId", PrimitiveType.uint_, 10691976, false);
                        default:
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 9209480:
                            return new Fdef("spName", PrimitiveType.wstring_, 9209480, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Appends the four fields in declaration order after the base class entries; new Fdef
        /// objects are created on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216, false));
            def.Add(new Fdef("spName", PrimitiveType.wstring_, 9209480, false));
            def.Add(new Fdef("copyName", PrimitiveType.wstring_, 13949856, false));
            def.Add(new Fdef("storagePolicyId", PrimitiveType.uint_, 10691976, false));
            return def;
        }



        /// <summary>
        /// Every field here yields only XmlAttribute or ProtoMember. Any other kind on a known id
        /// returns null without reaching the base class, while unknown ids go to the base. Bucket 0
        /// is listed before bucket 6, which has no effect on the result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9209480:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9209480);
                                default:
                                    return null;
                            } // switch attribute
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4239216);
                                default:
                                    return null;
                            } // switch attribute
                        case 13949856:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13949856);
                                default:
                                    return null;
                            } // switch attribute
                        case 10691976:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10691976);
                                default:
                                    return null;
                            } // switch attribute
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttributes

        /// <summary>
        /// Returns fresh class-level attributes built like the declaration on StoragePolicyNode, or
        /// null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777323);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StoragePolicyNode") { Namespace="", IsNullable=false } ; 
                default:
                    return null;
            } // switch
        } // getClassAttributes
    } // StoragePolicyNode
} // VelraTro
