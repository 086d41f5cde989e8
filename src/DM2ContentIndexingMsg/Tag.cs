/*
 * Describes a content-indexing tag, holding an owner type, an integer tagId and a string id,
 * names, a description, a long flags value, an entity-details element and a nested AttributeFlag.
 * These are exposed both as properties and through an integer field-id table. Each setter stores
 * the value and sets a public Specified flag, which getFieldValue returns so callers can tell
 * assigned fields from defaults. The id-keyed methods switch on fieldId % 10, then compare the
 * full id, and pass unmatched ids to ProcessingInfoBase. When entityDetail or attribute is null,
 * getFieldValue hands out a fresh empty object and reports the field as unassigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
namespace DM2ContentIndexingMsg { 
                    using XmlManagedMsg;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Tag", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(234964858)]
public partial class Tag : ProcessingInfoBase {

        /// <summary>
        /// Value-type backing fields start at their defaults: 0 for tagId and flags, and the zero
        /// value of DM2OwnerType. The string and object fields start null.
        /// </summary>
        private DM2OwnerType tagOwnerTypeField;
        
        private int tagIdField;
        
        private string nameField;
        
        private long flagsField;
        
        private string fullNameField;
        
        private string descriptionField;
        
        private EntityDetails entityDetailField;
        
        private string idField;

        private AttributeFlag attributeField;


        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through its property,
        /// including assigning null, 0 or an empty string. Being public, the flags can also be
        /// changed directly.
        /// </summary>
        public bool tagOwnerTypeFieldSpecified;

        public bool tagIdFieldSpecified;

				public bool nameFieldSpecified;

				public bool flagsFieldSpecified;

				public bool fullNameFieldSpecified;

				public bool descriptionFieldSpecified;

				public bool entityDetailFieldSpecified;

				public bool idFieldSpecified;

				public bool attributeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266193)]
				[ProtoMember(3322387)]
				public DM2ContentIndexingMsg.DM2OwnerType tagOwnerType {
            get {
                return this.tagOwnerTypeField;
            }
            set {
                this.tagOwnerTypeField = value;
                this.tagOwnerTypeFieldSpecified = true;
            }
        }

				/// <summary>
				/// The getter mirrors the Specified flag and the empty setter discards assignments,
				/// so this property cannot clear it; the same holds for every isXSet property in
				/// this class.
				/// </summary>
				public bool istagOwnerTypeSet {
				            get {
							                return tagOwnerTypeFieldSpecified;
							            }
				            set {
						            }
				        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266189)]
				[ProtoMember(9456213)]
        public int tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

				public bool istagIdSet {
				            get {
							                return tagIdFieldSpecified;
							            }
				            set {
						            }
				        }
        
				[Text(text = "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266191)]
				[ProtoMember(3373707)]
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
							                return nameFieldSpecified;
							            }
				            set {
						            }
				        }
        
        /// <summary>
        /// Stored as a long and typed long_ in the field table, so setFieldValue needs a boxed long
        /// here, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267883)]
				[ProtoMember(13627015)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

				public bool isflagsSet {
				            get {
							                return flagsFieldSpecified;
							            }
				            set {
						            }
				        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267861)]
				[ProtoMember(5452218)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

				public bool isfullNameSet {
				            get {
							                return fullNameFieldSpecified;
							            }
				            set {
						            }
				        }
        
				[Text(text = "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266192)]
				[ProtoMember(3507196)]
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
							                return descriptionFieldSpecified;
							            }
				            set {
						            }
				        }
        
        /// <summary>
        /// Serialized as a child element with no namespace qualification, not as an XML attribute.
        /// Setting it to null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013269360)]
				[ProtoMember(6107668)]
        public EntityDetails entityDetail {
            get {
                return this.entityDetailField;
            }
            set {
                this.entityDetailField = value;
                this.entityDetailFieldSpecified = true;
            }
        }

				public bool isentityDetailSet {
				            get {
							                return entityDetailFieldSpecified;
							            }
				            set {
						            }
				        }
        
        /// <summary>
        /// A string id, separate from the integer tagId. Its field id, 3355, is far smaller than
        /// the others but still buckets by last digit, landing in 5 alongside flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266190)]
				[ProtoMember(3355)]
        public string id {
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
							                return idFieldSpecified;
							            }
				            set {
						            }
				        }
        
				/// <summary>
				/// getFieldAttribute also returns the Bitwise marker for this field.
				/// AttributeFlag.getAttributeFlagasInt packs the nested flags into one integer for
				/// such a field.
				/// </summary>
				[Bitwise()]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266194)]
				[ProtoMember(13085340)]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

				public bool isattributeSet {
				            get {
							                return attributeFieldSpecified;
							            }
				            set {
						            }
				        }
        /// <summary>
        /// Returns the name, namespace and the class id also given to ProtoClass on the type, so
        /// keep them in step.
        /// </summary>
        public  override Cdef getClassDef()
        {
            return new Cdef("Tag","DM2ContentIndexingMsg", 234964858);
        }

        /// <summary>
        /// Returns whether the field was assigned and writes its current value to fieldValue.
        /// Value-type fields come back boxed, for example tagId as a boxed int and flags as a boxed
        /// long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case  0:
                // For the nested AttributeFlag, a null value is replaced by a new empty instance
                // and reported as unassigned, so callers never receive null here. For example,
                // after attribute = null the Specified flag is true, yet this branch still returns
                // false with a fresh AttributeFlag.
                if (fieldId == 13085340)
                {
                    if (attribute == null)
                    {
                        fieldValue = new AttributeFlag();
                        return false;
                    }
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                break;
                case  3:
                if (fieldId == 9456213)
                {
                    fieldValue = this.tagId;
                    return this.tagIdFieldSpecified;
                }
                break;
                case  5:
                if (fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                // Two ids share bucket 5: 13627015 and 3355 both end in 5, so each needs its own
                // full comparison.
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                case  6:
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
                case  7:
                if (fieldId == 3322387)
                {
                    fieldValue = this.tagOwnerType;
                    return this.tagOwnerTypeFieldSpecified;
                }
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
                case  8:
                if (fieldId == 5452218)
                {
                    fieldValue = this.fullName;
                    return this.fullNameFieldSpecified;
                }
                if (fieldId == 6107668)
                {
                    // entityDetail gets the same null handling as attribute: a new EntityDetails
                    // and false, whatever its Specified flag says.
                    if (entityDetail == null)
                    {
                        fieldValue = new EntityDetails();
                        return false;
                    }
                    fieldValue = this.entityDetail;
                    return this.entityDetailFieldSpecified;
                }
                break;
            }
            // Unmatched ids go to ProcessingInfoBase, including every id ending in 1, 2, 4 or 9,
            // since no case handles those digits here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each handled id also marks its field specified.
        /// Unboxing must match exactly: tagId needs a boxed int and flags a boxed long, and a null
        /// value throws for these and for tagOwnerType. The string and class fields accept null and
        /// store it.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case  0:
                if (fieldId == 13085340)
                {
                    // The cast accepts null or any AttributeFlag instance; an object of an
                    // unrelated class throws InvalidCastException.
                    this.attribute = (AttributeFlag)fieldValue;
                    return ;
                }
                break;
                case  3:
                if (fieldId == 9456213)
                {
                    this.tagId = (int)fieldValue;
                    return ;
                }
                break;
                case  5:
                if (fieldId == 13627015)
                {
                    this.flags = (long)fieldValue;
                    return ;
                }
                if (fieldId == 3355)
                {
                    this.id = (string)fieldValue;
                    return ;
                }
                break;
                case  6:
                if (fieldId == 3507196)
                {
                    this.description = (string)fieldValue;
                    return ;
                }
                break;
                case  7:
                if (fieldId == 3322387)
                {
                    this.tagOwnerType = (DM2OwnerType)fieldValue;
                    return ;
                }
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    return ;
                }
                break;
                case  8:
                if (fieldId == 5452218)
                {
                    this.fullName = (string)fieldValue;
                    return ;
                }
                if (fieldId == 6107668)
                {
                    this.entityDetail = (EntityDetails)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch passes every call to the base.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class declares no list or map fields, so this lookup and the two below return null
        /// for every id without consulting the base.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override  object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override  object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates property names to the ids used in ProtoMember, matched case-sensitively; a
        /// name not listed goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "tagOwnerType":
                    return 3322387;
                case "tagId":
                    return 9456213;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "fullName":
                    return 5452218;
                case "description":
                    return 3507196;
                case "entityDetail":
                    return 6107668;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call. name, description and fullName use wstring_ while id uses
        /// string_, and tagOwnerType is the only entry passing true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case  0:
                if (fieldId == 13085340)
                {
                    return new Fdef("attribute",  XmlManagedMsg.PrimitiveType.class_, 13085340, false, false);
                }
                break;
                case  3:
                if (fieldId == 9456213)
                {
                    return new Fdef("tagId",  XmlManagedMsg.PrimitiveType.int_, 9456213, false, false);
                }
                break;
                case  5:
                if (fieldId == 13627015)
                {
                    return new Fdef("flags",  XmlManagedMsg.PrimitiveType.long_, 13627015, false, false);
                }
                if (fieldId == 3355)
                {
                    return new Fdef("id",  XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                }
                break;
                case  6:
                if (fieldId == 3507196)
                {
                    return new Fdef("description",  XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                }
                break;
                case  7:
                if (fieldId == 3322387)
                {
                    return new Fdef("tagOwnerType",  XmlManagedMsg.PrimitiveType.enum_, 3322387, false, true);
                }
                if (fieldId == 3373707)
                {
                    return new Fdef("name",  XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                }
                break;
                case  8:
                if (fieldId == 5452218)
                {
                    return new Fdef("fullName",  XmlManagedMsg.PrimitiveType.wstring_, 5452218, false, false);
                }
                if (fieldId == 6107668)
                {
                    return new Fdef("entityDetail",  XmlManagedMsg.PrimitiveType.class_, 6107668, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine definitions after the base list. The order follows the
        /// properties except that id comes before entityDetail, so anything relying on list
        /// position sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("tagOwnerType",  XmlManagedMsg.PrimitiveType.enum_, 3322387, false, true));
            fl.Add(new Fdef("tagId",  XmlManagedMsg.PrimitiveType.int_, 9456213, false, false));
            fl.Add(new Fdef("name",  XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            fl.Add(new Fdef("flags",  XmlManagedMsg.PrimitiveType.long_, 13627015, false, false));
            fl.Add(new Fdef("fullName",  XmlManagedMsg.PrimitiveType.wstring_, 5452218, false, false));
            fl.Add(new Fdef("description",  XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            fl.Add(new Fdef("id",  XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            fl.Add(new Fdef("entityDetail",  XmlManagedMsg.PrimitiveType.class_, 6107668, false, false));
            fl.Add(new Fdef("attribute",  XmlManagedMsg.PrimitiveType.class_, 13085340, false, false));
            return fl;
        }
        /// <summary>
        /// For a known id, only the attribute kinds in its inner switch are answered, and any other
        /// kind yields null without reaching the base. attribute answers BitwiseAttribute, an
        /// unqualified XmlElementAttribute and ProtoMember, but not XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case  0:
                if (fieldId == 13085340)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.BitwiseAttribute:
                            return new BitwiseAttribute();
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13085340);
                    }
                    return null;
                }
                break;
                case  3:
                if (fieldId == 9456213)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9456213);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case  5:
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case  6:
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                        // Only description and name answer TextAttribute and LocaleMsgAttribute.
                        // The text and message ids repeat those on the properties, so change both
                        // together.
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Description" };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 2013266192 };
                    }
                    return null;
                }
                break;
                case  7:
                if (fieldId == 3322387)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3322387);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Name" };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 2013266191 };
                    }
                    return null;
                }
                break;
                case  8:
                if (fieldId == 5452218)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5452218);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6107668)
                {
                    switch (attributeName)
                    {
                        // entityDetail, like attribute, answers XmlElementAttribute instead of
                        // XmlAttributeAttribute, matching its declaration as a child element.
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6107668);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes declared on the type and null for any other
        /// kind, without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    // The root element name here must stay in step with the XmlRootAttribute on
                    // the class declaration.
                    return new XmlRootAttribute("DM2ContentIndexing_Tag") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234964858);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
