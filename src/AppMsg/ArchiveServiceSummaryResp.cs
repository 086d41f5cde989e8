/*
 * Carries an archive-service summary reply: six numeric totals plus one nested GenericResp error,
 * exposed to the XmlManagedMsg runtime as attributed properties and by numeric field id. Each
 * property setter raises a presence flag. The matching is...Set property and getFieldValue both
 * report that flag, so callers can tell a supplied zero from a field that was never assigned. The
 * id-based methods bucket an id by fieldId % 10, compare exact ids inside the bucket, and pass any
 * id they do not own to ProcessingInfoBase. getNameToFieldId turns a property name into the id
 * those methods expect.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 511070947 is repeated in getClassDef and getClassAttribute, so a change here
    /// belongs in both places to keep the attribute and the runtime lookups in step.
    /// </summary>
    [XmlManagedMsg.ProtoClass(511070947)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute(ElementName = "App_ArchiveServiceSummaryResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class ArchiveServiceSummaryResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only by the property setter. Nothing in this class sets a flag back to false, so once a
        /// field is assigned it stays marked present, even if it was assigned 0.
        /// </summary>
        private Int64 licenseUsageField;
        private Boolean licenseUsageFieldSpecified;
        private Int32 licensePurchasedField;
        private Boolean licensePurchasedFieldSpecified;
        private Int64 totalFilesRestoredField;
        private Boolean totalFilesRestoredFieldSpecified;
        private Int64 totalBackupSizeField;
        private Boolean totalBackupSizeFieldSpecified;
        /// <summary>
        /// This is the only reference-typed field here, so it can be null. getFieldValue treats
        /// null as absent whatever its flag says.
        /// </summary>
        private GenericResp genericErrorField;
        private Boolean genericErrorFieldSpecified;
        private Int64 totalFilesArchivedField;
        private Boolean totalFilesArchivedFieldSpecified;
        private Single totalCostSavingsField;
        private Boolean totalCostSavingsFieldSpecified;

        /// <summary>
        /// The XmlAttributeAttribute writes this value as an XML attribute on the root element,
        /// like the other numeric fields. The ProtoMember id is the id the switch statements below
        /// match.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9472480)]
        [XmlAttributeAttribute()]
        public Int64 licenseUsage

        {
            get { return this.licenseUsageField; }
            // Any assignment, including 0, raises the flag. A zero then comes back from
            // getFieldValue with true rather than being treated as missing.
            set { this.licenseUsageField = value; this.licenseUsageFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores assigned values, so this flag changes only through the
        /// licenseUsage setter. The same holds for every is...Set property in this class.
        /// </summary>
        public Boolean islicenseUsageSet
        {
            get { return this.licenseUsageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only Int32 value field. The other counters are Int64, which matters for the
        /// unboxing cast in setFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11759682)]
        [XmlAttributeAttribute()]
        public Int32 licensePurchased

        {
            get { return this.licensePurchasedField; }
            set { this.licensePurchasedField = value; this.licensePurchasedFieldSpecified = true; }
        }
        public Boolean islicensePurchasedSet
        {
            get { return this.licensePurchasedFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(3930697)]
        [XmlAttributeAttribute()]
        public Int64 totalFilesRestored

        {
            get { return this.totalFilesRestoredField; }
            set { this.totalFilesRestoredField = value; this.totalFilesRestoredFieldSpecified = true; }
        }
        public Boolean istotalFilesRestoredSet
        {
            get { return this.totalFilesRestoredFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(15043399)]
        [XmlAttributeAttribute()]
        public Int64 totalBackupSize

        {
            get { return this.totalBackupSizeField; }
            set { this.totalBackupSizeField = value; this.totalBackupSizeFieldSpecified = true; }
        }
        public Boolean istotalBackupSizeSet
        {
            get { return this.totalBackupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As a nested GenericResp this is written as a child element with an unqualified name, not
        /// as an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15230577)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public GenericResp genericError

        {
            get { return this.genericErrorField; }
            set { this.genericErrorField = value; this.genericErrorFieldSpecified = true; }
        }
        public Boolean isgenericErrorSet
        {
            get { return this.genericErrorFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(16757397)]
        [XmlAttributeAttribute()]
        public Int64 totalFilesArchived

        {
            get { return this.totalFilesArchivedField; }
            set { this.totalFilesArchivedField = value; this.totalFilesArchivedFieldSpecified = true; }
        }
        public Boolean istotalFilesArchivedSet
        {
            get { return this.totalFilesArchivedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is a Single, reported as float_ by getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10927688)]
        [XmlAttributeAttribute()]
        public Single totalCostSavings

        {
            get { return this.totalCostSavingsField; }
            set { this.totalCostSavingsField = value; this.totalCostSavingsFieldSpecified = true; }
        }
        public Boolean istotalCostSavingsSet
        {
            get { return this.totalCostSavingsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveServiceSummaryResp", "AppMsg", 511070947);
        }



        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a case, then exact comparison picks
        /// the field. For example, 16757397 % 10 is 7, so the case-7 branch tests 3930697 and
        /// 15230577 before matching 16757397 and returning the boxed totalFilesArchived with its
        /// flag. The bool result is the presence flag, not a lookup success. A negative id gives a
        /// negative remainder that matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9472480))
                    {
                        // The Int64 is boxed into fieldValue, so the caller gets a copy and
                        // changing it does not touch this message.
                        fieldValue = this.licenseUsage;
                        return this.licenseUsageFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682))
                    {
                        fieldValue = this.licensePurchased;
                        return this.licensePurchasedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697))
                    {
                        fieldValue = this.totalFilesRestored;
                        return this.totalFilesRestoredFieldSpecified;
                    }
                    if ((fieldId == 15230577))
                    {
                        // A null genericError yields a fresh GenericResp and false, even after an
                        // explicit null assignment has raised the flag. The new instance is not
                        // stored in the field.
                        if ((this.genericError == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericError;
                            return this.genericErrorFieldSpecified;
                        }
                    }
                    if ((fieldId == 16757397))
                    {
                        fieldValue = this.totalFilesArchived;
                        return this.totalFilesArchivedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688))
                    {
                        fieldValue = this.totalCostSavings;
                        return this.totalCostSavingsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    break;
            }
            // This is reached for ids owned elsewhere, including ids that land in a matched bucket
            // but equal none of its members, such as 17.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the presence flag is raised exactly as with direct
        /// assignment. Each cast is an unboxing or reference cast, so fieldValue must hold the
        /// exact type: boxed Int64 for the counters, boxed Int32 for licensePurchased, boxed Single
        /// for totalCostSavings. A mismatched boxed type throws InvalidCastException, and null
        /// throws NullReferenceException for the value-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9472480))
                    {
                        this.licenseUsage = ((Int64)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682))
                    {
                        // A boxed Int64 passed for this id throws, even when its value would fit
                        // in an Int32.
                        this.licensePurchased = ((Int32)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697))
                    {
                        this.totalFilesRestored = ((Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15230577))
                    {
                        // A null is accepted here and raises the flag, but getFieldValue will
                        // still report the field absent.
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16757397))
                    {
                        this.totalFilesArchived = ((Int64)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688))
                    {
                        this.totalCostSavings = ((Single)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        this.totalBackupSize = ((Int64)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, or any id not matched above, are handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so null is returned for every id and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string switch compares names exactly and case-sensitively, so "LicenseUsage" falls
        /// through to the base. The returned ids are the ones the other id-based methods match.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "licenseUsage":
                    return 9472480;
                case "licensePurchased":
                    return 11759682;
                case "totalFilesRestored":
                    return 3930697;
                case "totalBackupSize":
                    return 15043399;
                case "genericError":
                    return 15230577;
                case "totalFilesArchived":
                    return 16757397;
                case "totalCostSavings":
                    return 10927688;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, a type tag and the id, with both trailing
        /// flags false for every field here. The tags follow the property types: longlong_ for the
        /// Int64 counters, int_ for licensePurchased, float_ for totalCostSavings, class_ for
        /// genericError.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9472480))
                    {
                        return new XmlManagedMsg.Fdef("licenseUsage", XmlManagedMsg.PrimitiveType.longlong_, 9472480, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682))
                    {
                        return new XmlManagedMsg.Fdef("licensePurchased", XmlManagedMsg.PrimitiveType.int_, 11759682, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697))
                    {
                        return new XmlManagedMsg.Fdef("totalFilesRestored", XmlManagedMsg.PrimitiveType.longlong_, 3930697, false, false);
                    }
                    if ((fieldId == 15230577))
                    {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false);
                    }
                    if ((fieldId == 16757397))
                    {
                        return new XmlManagedMsg.Fdef("totalFilesArchived", XmlManagedMsg.PrimitiveType.longlong_, 16757397, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688))
                    {
                        return new XmlManagedMsg.Fdef("totalCostSavings", XmlManagedMsg.PrimitiveType.float_, 10927688, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false);
                    }
                    break;
            }
            // For an id this class does not own, the base decides the definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Mutates and returns the list the base produced, appending this class's entries after the
        /// inherited ones. The appended order differs from the declaration order, with genericError
        /// last. The entries repeat the values getFieldDef returns, so a change to one belongs in
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("licenseUsage", XmlManagedMsg.PrimitiveType.longlong_, 9472480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("licensePurchased", XmlManagedMsg.PrimitiveType.int_, 11759682, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalFilesRestored", XmlManagedMsg.PrimitiveType.longlong_, 3930697, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalFilesArchived", XmlManagedMsg.PrimitiveType.longlong_, 16757397, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCostSavings", XmlManagedMsg.PrimitiveType.float_, 10927688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, per call, the attributes declared on each property. For an owned id, an
        /// attribute kind the property does not carry returns null without asking the base. For
        /// example, asking 9472480 for XmlElementAttribute gives null because that field is
        /// serialized as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9472480))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9472480);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11759682))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11759682);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3930697))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3930697);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // genericError answers XmlElementAttribute instead of XmlAttributeAttribute,
                    // matching its declaration as a child element.
                    if ((fieldId == 15230577))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15230577);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 16757397))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16757397);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10927688))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10927688);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15043399);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base; an owned id with an unmatched attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511070947);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This mirrors the declared root: element name App_ArchiveServiceSummaryResp,
                    // an empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_ArchiveServiceSummaryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
