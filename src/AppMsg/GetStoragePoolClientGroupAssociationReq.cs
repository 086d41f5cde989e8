/*
 * Request message holding one storage pool entity, on top of the fields inherited from
 * ProcessingInfoBase. The storagePool setter records that a value was assigned. The XmlManagedMsg
 * overrides read, write and describe that one field by its ID, 11180343, and hand every other ID
 * or name to the base class. The element, map-key and map-value lookups return null for every ID,
 * since the class has no list or map field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// ProtoClass 514809296 and the root element name are repeated in getClassDef and
	/// getClassAttribute and must match them.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514809296L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationReq", Namespace ="", IsNullable=false)]
	public class GetStoragePoolClientGroupAssociationReq : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; the flag below records any assignment, including null.
		/// </summary>
		private CvEntitiesMsg.StoragePoolEntity storagePoolField;

		private bool storagePoolFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316085L)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored; the flag is raised only by the storagePool setter
        /// and never lowered here.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;

            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoolClientGroupAssociationReq", "AppMsg", 514809296);
        }

        /// <summary>
        /// 11180343 % 10 is 3, so only case 3 is checked before the exact ID compare. A null pool
        /// yields a new empty StoragePoolEntity and false, so the caller never gets null for this
        /// ID. Otherwise the Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343L)) {
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePool;
                        }
                        return this.storagePoolFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property so the Specified flag is raised. A value of another type
        /// throws during the cast, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343L)) {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no item type to create, so null is returned without calling
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name storagePool is recognized here; any other name goes
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePool":
                     return ((int)(11180343L));
                default:
                     return base.getNameToFieldId(fieldName);
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343L)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single storagePool definition after the base definitions; its first flag is
        /// false because it is not a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false));
            return fdefs;
        }

        /// <summary>
        /// For this ID, kinds other than LocaleMsg, ProtoMember and XmlElement return null instead
        /// of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId = 
                                        36316085L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11180343L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = 
                                        System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514809296L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationReq") { 
                                Namespace = "", 
                                IsNullable = false
                                };
            }
            return null;
        }
    }
}
