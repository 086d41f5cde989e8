/*
 * Holds a request that pairs a client id and an app type with a directory admin account and a job
 * result directory string. It exposes the four values both as serializer-annotated properties and
 * through an accessor layer keyed by numeric field id. Every property setter also raises a
 * matching specified flag, which the is...Set properties and getFieldValue report, so callers can
 * tell an assigned value from a default one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit, then match it exactly, and hand
 * any id they do not own to ProcessingInfoBase. The same four ids are repeated in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one
 * id means changing it in each of those places.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    using AppMsg;
    using XmlManagedMsg;

    /// <remarks/>
    [XmlRootAttribute("App_ExchJobResultDirectoryUpdateReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505099114)]
    public partial class ExchJobResultDirectoryUpdateReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId. 0 is both the default and an assignable value, so only the
        /// flag below tells them apart.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for directoryAdmin, null until assigned. getFieldValue substitutes an
        /// empty ExchangeAdminAccount when it is null.
        /// </summary>
        private ExchangeAdminAccount directoryAdminField;
        
        private bool directoryAdminFieldSpecified;
        
        /// <summary>
        /// Backing value for jobResultDirectory. Assigning null through the property still marks it
        /// as specified.
        /// </summary>
        private string jobResultDirectoryField;
        
        private bool jobResultDirectoryFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The setter is the only place the specified flag becomes true, and nothing in this
            // class clears it again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientId was assigned. Its setter discards the value, so the flag can
        /// change only through clientId.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8777954)]
        public ExchangeAdminAccount directoryAdmin {
            get {
                return this.directoryAdminField;
            }
            set {
                this.directoryAdminField = value;
                this.directoryAdminFieldSpecified = true;
            }
        }

        public bool isdirectoryAdminSet {
            get { return this.directoryAdminFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9425235)]
        public string jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                this.jobResultDirectoryField = value;
                this.jobResultDirectoryFieldSpecified = true;
            }
        }

        public bool isjobResultDirectorySet {
            get { return this.jobResultDirectoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchJobResultDirectoryUpdateReq", "AppMsg", 505099114);
        }

        #region getFieldValue

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it was explicitly
        /// assigned. The id's last digit picks a case and an exact compare confirms it: 11371771 %
        /// 10 = 1 lands on appType, and 8777954 % 10 = 4 on directoryAdmin. An id that matches no
        /// case, or matches the digit but not the full id, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8777954) {
                        // A null admin comes back as a fresh, empty ExchangeAdminAccount with
                        // false. The caller receives a non-null object but learns that the field
                        // was not set.
                        if ((this.directoryAdmin == null)) {
                            fieldValue = new ExchangeAdminAccount();
                            return false;
                        }
                        else {
                            fieldValue = this.directoryAdmin;
                            return this.directoryAdminFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9425235) {
                        fieldValue = this.jobResultDirectory;
                        return this.jobResultDirectoryFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Writes a field by id through its property setter, which also raises that field's
        /// specified flag. For clientId and appType the cast unboxes, so null throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException.
        /// For the string and admin fields, null is stored and still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8777954) {
                        this.directoryAdmin = ((ExchangeAdminAccount)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9425235) {
                        this.jobResultDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        /// <summary>
        /// None of this class's fields is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's own
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getMapKeyInstance
        /// <summary>
        /// Returns null for every id, because this class declares no map fields of its own.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getMapValueInstance
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "directoryAdmin":
                    return 8777954;
                case "jobResultDirectory":
                    return 9425235;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Builds a new descriptor on each call, giving the field's name, primitive kind and id.
        /// directoryAdmin is reported as class_ because it holds an ExchangeAdminAccount object
        /// rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8777954) {
                        return new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.class_, 8777954, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9425235) {
                        return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.string_, 9425235, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors, so
        /// inherited fields come first. The appended order is clientId, appType,
        /// jobResultDirectory, directoryAdmin, which differs from the order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.string_, 9425235, false, false));
            l.Add(new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.class_, 8777954, false, false));
            return l;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Returns the attribute that the matching property is declared with. That is ProtoMember
        /// with the same id, plus XmlAttributeAttribute for the three scalar fields or
        /// XmlElementAttribute with unqualified form for directoryAdmin. For an owned id, any other
        /// attribute kind yields null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(11371771);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8777954) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(8777954);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9425235) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(9425235);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(2438726);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Mirrors the class-level attributes, including the XML root name and the class id
        /// 505099114 that getClassDef also uses. Any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(505099114);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ExchJobResultDirectoryUpdateReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
