/*
 * Defines a message that carries an optional HTTP proxy setting, a list of connection entries and
 * a direction value. Each value is paired with a flag that records whether it was ever assigned.
 * Besides the XML and Proto attributes on the type, the class reports the same metadata at run
 * time through overrides keyed by numeric field ids. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe the field, and getFieldValue and setFieldValue read
 * and write it. Each id-keyed method first narrows on the id's last decimal digit, then compares
 * the full id, and passes ids it does not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 514702910 reappears in getClassDef and getClassAttribute, so keep all
    /// three in step when changing it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FWConfigToCS", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514702910L)]
    public class FWConfigToCS : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// HTTPProxyConfig instead.
        /// </summary>
        private HTTPProxyConfig httpProxyField;

        /// <summary>
        /// Becomes true on the first assignment through httpProxy, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool httpProxyFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list in that case.
        /// </summary>
        private List<ConnectionInfo> connectionInfoListField;

        private bool connectionInfoListFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue still returns that value
        /// alongside a false flag.
        /// </summary>
        private CvFwDirection directionField;

        private bool directionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14935750L)]
        public HTTPProxyConfig httpProxy
        {
            get
            {
                return this.httpProxyField;
            }
            set
            {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the assignment flag: the setter body is empty, so writes are discarded
        /// and the flag changes only through the httpProxy setter.
        /// </summary>
        public bool ishttpProxySet {
            get { return this.httpProxyFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("connectionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ConnectionInfo")]
        [ProtoMember(3188586L)]
        public List<ConnectionInfo> connectionInfoList
        {
            get
            {
                return this.connectionInfoListField;
            }
            set
            {
                this.connectionInfoListField = value;
                this.connectionInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as ishttpProxySet: assigning here has no effect.
        /// </summary>
        public bool isconnectionInfoListSet {
            get { return this.connectionInfoListFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10487679L)]
        public CvFwDirection direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: reports directionFieldSpecified, and writes are ignored.
        /// </summary>
        public bool isdirectionSet {
            get { return this.directionFieldSpecified; }
            set{}
        }

        /// <summary>
        /// The class name, namespace and id 514702910 returned here match the ProtoClass attribute
        /// on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FWConfigToCS", "AppMsg", 514702910);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assignment flag. A null
        /// reference field yields a fresh empty instance and false, so callers never receive null
        /// for these fields. Example: id 3188586 % 10 = 6 reaches the connectionInfoList branch.
        /// Any other id, including one whose remainder matches but whose full value differs, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 14935750)) {
                        if ((this.httpProxy == null)) {
                            fieldValue = new HTTPProxyConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.httpProxy;
                            return this.httpProxyFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3188586)) {
                        if ((this.connectionInfoList == null)) {
                            fieldValue = new List<ConnectionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.connectionInfoList;
                            return this.connectionInfoListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10487679)) {
                        // The enum is boxed into fieldValue; if it was never assigned, this is the
                        // default value and the result is false.
                        fieldValue = this.direction;
                        return this.directionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the matching
        /// is...Set flag becomes true. A value of the wrong type throws InvalidCastException. A
        /// null for direction throws when unboxed, while a null for either reference field is
        /// stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 14935750)) {
                        this.httpProxy = ((HTTPProxyConfig)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3188586)) {
                        this.connectionInfoList = ((List<ConnectionInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10487679)) {
                        this.direction = ((CvFwDirection)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for list fields so a reader has an object to fill;
        /// connectionInfoList is the only one. Unknown ids return null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10){
                case 6:
                    if ((fieldId == 3188586)) {
                        return new ConnectionInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so null is returned for every id and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Names are matched case-sensitively, and any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "httpProxy":
                    return 14935750;
                case "connectionInfoList":
                    return 3188586;
                case "direction":
                    return 10487679;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor for the field. The fourth constructor argument is true only for the
        /// list field, and the fifth is true only for the enum field. Ids not owned here go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 14935750)) {
                        return new Fdef("httpProxy", PrimitiveType.class_, 14935750, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3188586)) {
                        return new Fdef("connectionInfoList", PrimitiveType.class_, 3188586, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10487679)) {
                        return new Fdef("direction", PrimitiveType.enum_, 10487679, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the base class's, in the order direction,
        /// httpProxy, connectionInfoList, which differs from declaration order. These entries
        /// repeat those in getFieldDef and should stay identical to them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _lr_list = base.getAllFields();
            _lr_list.Add(new Fdef("direction", PrimitiveType.enum_, 10487679, false, true));
            _lr_list.Add(new Fdef("httpProxy", PrimitiveType.class_, 14935750, false, false));
            _lr_list.Add(new Fdef("connectionInfoList", PrimitiveType.class_, 3188586, true, false));
            return _lr_list;
        }

        /// <summary>
        /// Rebuilds at run time the attribute declared on the matching property. For an owned id, a
        /// kind that the property does not carry yields null rather than a base lookup. For
        /// example, id 10487679 with XmlElementAttribute returns null because direction is
        /// serialized as an XML attribute. Only ids not owned here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 14935750)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14935750L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3188586)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3188586L);
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("AppMsg.ConnectionInfo");
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("connectionInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10487679)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10487679L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes. Any other kind yields
        /// null, with no fallback to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514702910L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FWConfigToCS") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
