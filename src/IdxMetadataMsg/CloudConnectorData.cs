/*
 * Holds three optional nested objects, typed GoogleData, SalesforceMetaData and OneDriveData, each
 * paired with a Specified flag that its property setter raises. Callers can read, write and
 * describe these fields by integer id or by name through overrides of ProcessingInfoBase, which
 * bucket ids by last decimal digit, confirm the full id and delegate anything unmatched to the
 * base class. All three are class-typed elements, so there is no list, map, enum or default-value
 * handling here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass number 1700656514 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings in getClassAttribute; keep them in step.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("IdxMetadata_CloudConnectorData", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1700656514L)]
    public class CloudConnectorData : ProcessingInfoBase {

        /// <summary>
        /// Each nested object has a Specified companion that starts false, becomes true when the
        /// property setter runs, and is never cleared by any member of this class.
        /// </summary>
        private GoogleData googleDataField;

        private bool googleDataFieldSpecified;

        private SalesforceMetaData salesforceDataField;

        private bool salesforceDataFieldSpecified;

        private OneDriveData oneDriveDataField;

        private bool oneDriveDataFieldSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7863683)]
        public GoogleData googleData {
            get {
                return this.googleDataField;
            }
            // Raises the flag even for a null value; getFieldValue still reports such a field as
            // unset because it tests for null before reading the flag.
            set {
                this.googleDataField = value;
                this.googleDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the googleData
        /// setter; the same holds for the other two is...Set properties.
        /// </summary>
        public bool isgoogleDataSet {
            get {
                return this.googleDataFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8234409)]
        public SalesforceMetaData salesforceData {
            get {
                return this.salesforceDataField;
            }
            set {
                this.salesforceDataField = value;
                this.salesforceDataFieldSpecified = true;
            }
        }
        
        public bool issalesforceDataSet {
            get {
                return this.salesforceDataFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3304590)]
        public OneDriveData oneDriveData {
            get {
                return this.oneDriveDataField;
            }
            set {
                this.oneDriveDataField = value;
                this.oneDriveDataFieldSpecified = true;
            }
        }
        
        public bool isoneDriveDataSet {
            get {
                return this.oneDriveDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class generic methods
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call, with the same id as the ProtoClass attribute on the
            // class.
            return new XmlManagedMsg.Cdef("CloudConnectorData","IdxMetadataMsg", 1700656514);
        }
        
        /// <summary>
        /// Properties accessor with ids
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3304590 % 10 is 0, 7863683 % 10 is 3 and 8234409 % 10 is 9, so each bucket holds one
            // field; the full id is still compared so other ids ending in those digits reach the
            // base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3304590) {
                        // A null object yields a new empty instance and false, so callers always
                        // get an object for these ids; that instance is not stored on this object.
                        if (this.oneDriveData == null) {
                            fieldValue = new OneDriveData();
                            return false;
                        }
                        else {
                            fieldValue = this.oneDriveData;
                            return this.oneDriveDataFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7863683) {
                        if (this.googleData == null) {
                            fieldValue = new GoogleData();
                            return false;
                        }
                        else {
                            fieldValue = this.googleData;
                            return this.googleDataFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8234409) {
                        if (this.salesforceData == null) {
                            fieldValue = new SalesforceMetaData();
                            return false;
                        }
                        else {
                            fieldValue = this.salesforceData;
                            return this.salesforceDataFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including negative ids whose remainder matches no case,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Accessors with ids
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the setters, so each match raises the field's Specified flag; a
            // value of another type throws InvalidCastException, while null is stored and still
            // marks the field specified.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3304590) {
                        this.oneDriveData = ((OneDriveData)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7863683) {
                        this.googleData = ((GoogleData)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8234409) {
                        this.salesforceData = ((SalesforceMetaData)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No cases because none of the three fields is a map; every call goes to the base
            // class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ones included, without consulting the base
            // class, since this class declares no list fields.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class, as no field here is a
            // map.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Field name to fieldId function
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name matching; any other spelling is resolved by the base
            // class.
            switch (fieldName) {
                case "googleData" : 
                    return 7863683;
                case "salesforceData" : 
                    return 8234409;
                case "oneDriveData" : 
                    return 3304590;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Field definition by fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three fields are described as class_ with false for both trailing flags, and a
            // new Fdef is built on each call.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3304590) {
                        return new XmlManagedMsg.Fdef("oneDriveData",XmlManagedMsg.PrimitiveType.class_,3304590,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 7863683) {
                        return new XmlManagedMsg.Fdef("googleData",XmlManagedMsg.PrimitiveType.class_,7863683,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 8234409) {
                        return new XmlManagedMsg.Fdef("salesforceData",XmlManagedMsg.PrimitiveType.class_,8234409,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Generate the list of fields definition
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base class's definitions in the order googleData, salesforceData,
            // oneDriveData, which is not the order of their ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("googleData",XmlManagedMsg.PrimitiveType.class_,7863683,false,false));
            result.Add(new XmlManagedMsg.Fdef("salesforceData",XmlManagedMsg.PrimitiveType.class_,8234409,false,false));
            result.Add(new XmlManagedMsg.Fdef("oneDriveData",XmlManagedMsg.PrimitiveType.class_,3304590,false,false));
            return result;
        }
        
        /// <summary>
        /// Field attribute accessor
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only ProtoMember and XmlElementAttribute are answered for these ids, the latter with
            // the unqualified Form declared on the properties; XmlAttributeAttribute and any other
            // kind return null.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3304590) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3304590);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7863683) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(7863683);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8234409) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8234409);
                        }
                        else {
                            if (attributeName == AttributeEnum.XmlElementAttribute) {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Attribute queries for ids outside this class go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attribute accessor
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four class-level attributes declared above and returns null for any
            // other kind without deferring to the base class.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract) : 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass) : 
                    return new XmlManagedMsg.ProtoClass(1700656514);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute) :
                    // Namespace and IsNullable repeat the XmlRoot declaration on the class.
                    return new XmlRootAttribute("IdxMetadata_CloudConnectorData") { Namespace = "", IsNullable = false };
                default : 
                    return null;
            }
        }
    }
}
