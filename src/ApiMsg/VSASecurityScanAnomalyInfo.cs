/*
 * Defines a message with eleven fields: ten scalar values (four strings, three longs, one int and
 * two booleans) and one list of VSASecurityScanAnomalyItemInfo entries. Each field can be read and
 * written through its property or through an integer field id, and every property setter also
 * marks its field as specified. The id methods bucket an id by its last decimal digit and then
 * compare the exact id within that bucket. For value, name, definition and field-attribute
 * lookups, unmatched ids go to ProcessingInfoBase. The runtime definitions and attributes repeat
 * the declarations on the class and its properties, so both must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1980242544 also appears in getClassDef and getClassAttribute, and the
    /// three places have to stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980242544L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyInfo", Namespace="", IsNullable=false)]    
    public class VSASecurityScanAnomalyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// String backing fields start as null, and getFieldValue hands that null back unchanged
        /// together with the flag. The list field is handled differently: while null, it is
        /// replaced by an empty list.
        /// </summary>
        private string proxyClientNameField;
        /// <summary>
        /// Each Specified flag in this class becomes true on the first assignment through its
        /// property, whatever the value, and no member here resets it.
        /// </summary>
        private bool proxyClientNameFieldSpecified;
        private string scanFailureReasonField;
        private bool scanFailureReasonFieldSpecified;
        /// <summary>
        /// Numeric and boolean fields start at 0 or false, so the matching flag is the only way to
        /// tell an assigned 0 from a value that was never set.
        /// </summary>
        private long itemsScannedField;
        private bool itemsScannedFieldSpecified;
        /// <summary>
        /// The only list field in this class, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.VSASecurityScanAnomalyItemInfo> securityScanAnomalyItemInfoField;
        private bool securityScanAnomalyItemInfoFieldSpecified;
        private long malwareItemsCountField;
        private bool malwareItemsCountFieldSpecified;
        /// <summary>
        /// Defaults to false, so reading it without checking isscanFailedSet cannot tell "not
        /// reported" from "false".
        /// </summary>
        private bool scanFailedField;
        private bool scanFailedFieldSpecified;
        private bool tooManyMalwareItemsField;
        private bool tooManyMalwareItemsFieldSpecified;
        /// <summary>
        /// Declared as int, unlike the three long counters, which matters for the unboxing cast in
        /// setFieldValue.
        /// </summary>
        private int proxyClientIdField;
        private bool proxyClientIdFieldSpecified;
        private string proxyHostNameField;
        private bool proxyHostNameFieldSpecified;
        private string malwareInfoFilePathField;
        private bool malwareInfoFilePathFieldSpecified;
        /// <summary>
        /// A long, so setFieldValue needs a boxed long for it; a boxed int is rejected.
        /// </summary>
        private long backuptimeField;
        private bool backuptimeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSASecurityScanAnomalyInfo", "ApiMsg", 1980242544);
        }


        //Accessor for Field <proxyClientName> Id:7666180
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7666180L)]
        public string proxyClientName {
            get { return this.proxyClientNameField; }
            // Assigning any value, null included, marks proxyClientName as specified.
            set { this.proxyClientNameField = value; proxyClientNameFieldSpecified = true; }
        }

        public bool isproxyClientNameSet {
            get { return this.proxyClientNameFieldSpecified; }
            // Assignments are dropped. The flag only follows the proxyClientName setter, and the
            // same holds for every isXxxSet property below.
            set { }
        }

        //Accessor for Field <scanFailureReason> Id:2129137
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2129137L)]
        public string scanFailureReason {
            get { return this.scanFailureReasonField; }
            // Storing a reason also flags it as set, even an empty or null string.
            set { this.scanFailureReasonField = value; scanFailureReasonFieldSpecified = true; }
        }

        public bool isscanFailureReasonSet {
            get { return this.scanFailureReasonFieldSpecified; }
            set { }
        }

        //Accessor for Field <itemsScanned> Id:14773776
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14773776L)]
        public long itemsScanned {
            get { return this.itemsScannedField; }
            // Setting 0 still flags the count as specified, which is how an explicit zero differs
            // from the default.
            set { this.itemsScannedField = value; itemsScannedFieldSpecified = true; }
        }

        public bool isitemsScannedSet {
            get { return this.itemsScannedFieldSpecified; }
            set { }
        }

        //Accessor for Field <securityScanAnomalyItemInfo> Id:7541479
        [System.Xml.Serialization.XmlElement("securityScanAnomalyItemInfo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.VSASecurityScanAnomalyItemInfo")]
        [XmlManagedMsg.ProtoMember(7541479L)]
        public System.Collections.Generic.List<ApiMsg.VSASecurityScanAnomalyItemInfo> securityScanAnomalyItemInfo {
            get { return this.securityScanAnomalyItemInfoField; }
            // The list is kept by reference, not copied, so later changes to the caller's list are
            // visible through this property.
            set { this.securityScanAnomalyItemInfoField = value; securityScanAnomalyItemInfoFieldSpecified = true; }
        }

        public bool issecurityScanAnomalyItemInfoSet {
            get { return this.securityScanAnomalyItemInfoFieldSpecified; }
            set { }
        }

        //Accessor for Field <malwareItemsCount> Id:3207908
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3207908L)]
        public long malwareItemsCount {
            get { return this.malwareItemsCountField; }
            // Like itemsScanned, an explicit 0 here is distinguishable from no value only through
            // ismalwareItemsCountSet.
            set { this.malwareItemsCountField = value; malwareItemsCountFieldSpecified = true; }
        }

        public bool ismalwareItemsCountSet {
            get { return this.malwareItemsCountFieldSpecified; }
            set { }
        }

        //Accessor for Field <scanFailed> Id:11515162
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11515162L)]
        public bool scanFailed {
            get { return this.scanFailedField; }
            // Assigning false still sets scanFailedFieldSpecified, so an explicit false reads as
            // set.
            set { this.scanFailedField = value; scanFailedFieldSpecified = true; }
        }

        public bool isscanFailedSet {
            get { return this.scanFailedFieldSpecified; }
            set { }
        }

        //Accessor for Field <tooManyMalwareItems> Id:11070046
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11070046L)]
        public bool tooManyMalwareItems {
            get { return this.tooManyMalwareItemsField; }
            // Writing either boolean value marks tooManyMalwareItems as specified.
            set { this.tooManyMalwareItemsField = value; tooManyMalwareItemsFieldSpecified = true; }
        }

        public bool istooManyMalwareItemsSet {
            get { return this.tooManyMalwareItemsFieldSpecified; }
            set { }
        }

        //Accessor for Field <proxyClientId> Id:6100692
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6100692L)]
        public int proxyClientId {
            get { return this.proxyClientIdField; }
            // Any int, including 0 or a negative value, is stored as given and flags the field.
            set { this.proxyClientIdField = value; proxyClientIdFieldSpecified = true; }
        }

        public bool isproxyClientIdSet {
            get { return this.proxyClientIdFieldSpecified; }
            set { }
        }

        //Accessor for Field <proxyHostName> Id:4894945
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4894945L)]
        public string proxyHostName {
            get { return this.proxyHostNameField; }
            // No checks are made on the host name; the string is stored as passed.
            set { this.proxyHostNameField = value; proxyHostNameFieldSpecified = true; }
        }

        public bool isproxyHostNameSet {
            get { return this.proxyHostNameFieldSpecified; }
            set { }
        }

        //Accessor for Field <malwareInfoFilePath> Id:12579588
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12579588L)]
        public string malwareInfoFilePath {
            get { return this.malwareInfoFilePathField; }
            // The path string is stored verbatim, and assigning it marks the field as set.
            set { this.malwareInfoFilePathField = value; malwareInfoFilePathFieldSpecified = true; }
        }

        public bool ismalwareInfoFilePathSet {
            get { return this.malwareInfoFilePathFieldSpecified; }
            set { }
        }

        //Accessor for Field <backuptime> Id:6428559
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6428559L)]
        public long backuptime {
            get { return this.backuptimeField; }
            // Any long is accepted unchanged, and the field becomes specified.
            set { this.backuptimeField = value; backuptimeFieldSpecified = true; }
        }

        public bool isbackuptimeSet {
            get { return this.backuptimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns its
        /// specified flag. Scalar values are boxed into fieldValue, so a caller gets an object
        /// holding a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // Buckets by last digit. 7666180 falls in 0; 11515162 and 6100692 in 2; 4894945 in 5;
            // 14773776 and 11070046 in 6; 2129137 in 7; 3207908 and 12579588 in 8; 7541479 and
            // 6428559 in 9. Remainders 1, 3 and 4 have no case and go straight to the base.
            switch (fieldId % 10) // %10
            { 
                case 0:
                {
                    if (fieldId == 7666180)
                    {
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                // Two ids share remainder 2, so they are tried one after the other before the case
                // gives up with break.
                case 2:
                {
                    if (fieldId == 11515162)
                    {
                        // An unset boolean is returned as a boxed false together with a false
                        // result, so callers should test the return value before trusting the
                        // value.
                        fieldValue = this.scanFailed;
                        return this.scanFailedFieldSpecified;
                    } // end if 
                    else {
                        // Second id in bucket 2; a remainder-2 id that matches neither one breaks
                        // out to the base lookup.
                        if (fieldId == 6100692)
                        {
                            fieldValue = this.proxyClientId;
                            return this.proxyClientIdFieldSpecified;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 5:
                {
                    if (fieldId == 4894945)
                    {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                // Bucket 6 holds the long itemsScanned and the boolean tooManyMalwareItems, so the
                // boxed type in fieldValue depends on which id matched.
                case 6:
                {
                    if (fieldId == 14773776)
                    {
                        fieldValue = this.itemsScanned;
                        return this.itemsScannedFieldSpecified;
                    } // end if 
                    else {
                        if (fieldId == 11070046)
                        {
                            fieldValue = this.tooManyMalwareItems;
                            return this.tooManyMalwareItemsFieldSpecified;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 7:
                {
                    if (fieldId == 2129137)
                    {
                        fieldValue = this.scanFailureReason;
                        return this.scanFailureReasonFieldSpecified;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                // Bucket 8 pairs a long counter with a string path. An unset path comes back as
                // null, and an unset counter as a boxed 0.
                case 8:
                {
                    if (fieldId == 3207908)
                    {
                        fieldValue = this.malwareItemsCount;
                        return this.malwareItemsCountFieldSpecified;
                    } // end if 
                    else {
                        if (fieldId == 12579588)
                        {
                            fieldValue = this.malwareInfoFilePath;
                            return this.malwareInfoFilePathFieldSpecified;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 9:
                {
                    if (fieldId == 7541479)
                    {
                        // Only the list field is guarded against null. A fresh empty list is
                        // returned with false, even after null was assigned explicitly.
                        if (this.securityScanAnomalyItemInfo == null) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.VSASecurityScanAnomalyItemInfo>();
                            return false;
                        } // end if  
                        else {
                            // A non-null list is returned by reference, so adding to it changes
                            // this message.
                            fieldValue = this.securityScanAnomalyItemInfo;
                            return this.securityScanAnomalyItemInfoFieldSpecified;
                        } // end else
                    } // end if 
                    else {
                        // Shares remainder 9 with the list, so an id ending in 9 that is neither
                        // of the two falls through to the base.
                        if (fieldId == 6428559)
                        {
                            fieldValue = this.backuptime;
                            return this.backuptimeFieldSpecified;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
            } // end switch 
            // Used for every id without a match above, including those defined by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the public setters, which also
        /// marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) // %10
            {
                case 0:
                {
                    if (fieldId == 7666180)
                    {
                        // A string cast accepts null, so null is stored and still flags
                        // proxyClientName as set. Any non-string object throws
                        // InvalidCastException.
                        this.proxyClientName = (string)fieldValue;
                        return;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 2:
                {
                    if (fieldId == 11515162)
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.scanFailed = (bool)fieldValue;
                        return;
                    } // end if 
                    else {
                        if (fieldId == 6100692)
                        {
                            // The unboxing cast needs a boxed int exactly; a boxed long or short
                            // throws InvalidCastException even when the number would fit.
                            this.proxyClientId = (int)fieldValue;
                            return;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 5:
                {
                    if (fieldId == 4894945)
                    {
                        this.proxyHostName = (string)fieldValue;
                        return;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 6:
                {
                    if (fieldId == 14773776)
                    {
                        // The (long) unboxing only accepts a boxed long. For example, a boxed int
                        // 5 throws InvalidCastException here, so callers must supply 5L.
                        this.itemsScanned = (long)fieldValue;
                        return;
                    } // end if 
                    else {
                        if (fieldId == 11070046)
                        {
                            this.tooManyMalwareItems = (bool)fieldValue;
                            return;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 7:
                {
                    if (fieldId == 2129137)
                    {
                        this.scanFailureReason = (string)fieldValue;
                        return;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 8:
                {
                    if (fieldId == 3207908)
                    {
                        // Same exact-type rule as itemsScanned: the value must be boxed as a long.
                        this.malwareItemsCount = (long)fieldValue;
                        return;
                    } // end if 
                    else {
                        if (fieldId == 12579588)
                        {
                            this.malwareInfoFilePath = (string)fieldValue;
                            return;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 9:
                {
                    if (fieldId == 7541479)
                    {
                        
                        // The list is stored by reference without copying. A null value passes the
                        // cast and is stored, after which getFieldValue reports the field as
                        // unset.
                        this.securityScanAnomalyItemInfo = (System.Collections.Generic.List<ApiMsg.VSASecurityScanAnomalyItemInfo>)fieldValue;
                        return;
                    } // end if 
                    else {
                        if (fieldId == 6428559)
                        {
                            // backuptime also requires a boxed long; other numeric types are
                            // rejected by the unboxing cast.
                            this.backuptime = (long)fieldValue;
                            return;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
            } // end switch 
            // Ids not handled above, including those of ProcessingInfoBase, are passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// No field in this class is a map, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) // %10
            { 
                default: { break; }
            } // end switch 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank list element for a reader to fill. Only securityScanAnomalyItemInfo,
        /// under remainder 9, has one.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) // %10
            {
                case 9:
                {
                    if (fieldId == 7541479)
                    {
                        return new ApiMsg.VSASecurityScanAnomalyItemInfo(); 
                    }
                    // The other id in bucket 9, backuptime, is a scalar and gets null.
                    return null;
                }
            } // end switch 
            // Unmatched ids return null here without a base lookup, unlike getFieldValue and
            // getFieldDef.
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) // %10
            { 
                default: { return null; } 
            } // end switch 
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) // %10
            {
                default: { return null; }
            } // end switch 
        }

        /// <summary>
        /// Maps each of the eleven property names, matched case-sensitively, to its field id. These
        /// are the same ids used by every other id-based method here, and unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "proxyClientName":
                    return 7666180;
                case "scanFailureReason":
                    return 2129137;
                case "itemsScanned":
                    return 14773776;
                case "securityScanAnomalyItemInfo":
                    return 7541479;
                case "malwareItemsCount":
                    return 3207908;
                case "scanFailed":
                    return 11515162;
                case "tooManyMalwareItems":
                    return 11070046;
                case "proxyClientId":
                    return 6100692;
                case "proxyHostName":
                    return 4894945;
                case "malwareInfoFilePath":
                    return 12579588;
                case "backuptime":
                    return 6428559;

            } // end switch 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, its primitive type and its id. The fourth
        /// argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) // %10
            {
                case 0:
                {
                    if (fieldId == 7666180)
                    {
                        // All four string fields are described as string_.
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(7666180uL), false, false);
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 2:
                {
                    if (fieldId == 11515162)
                    {
                        return new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)(11515162uL), false, false);
                    } // end if 
                    else {
                        if (fieldId == 6100692)
                        {
                            // proxyClientId is the only field described as int_, which matches its
                            // int property type.
                            return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)(6100692uL), false, false);
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 5:
                {
                    if (fieldId == 4894945)
                    {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(4894945uL), false, false);
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 6:
                {
                    if (fieldId == 14773776)
                    {
                        // The three long fields are all described as longlong_.
                        return new XmlManagedMsg.Fdef("itemsScanned", XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)(14773776uL), false, false);
                    } // end if 
                    else {
                        if (fieldId == 11070046)
                        {
                            return new XmlManagedMsg.Fdef("tooManyMalwareItems", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)(11070046uL), false, false);
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 7:
                {
                    if (fieldId == 2129137)
                    {
                        return new XmlManagedMsg.Fdef("scanFailureReason", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(2129137uL), false, false);
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 8:
                {
                    if (fieldId == 3207908)
                    {
                        return new XmlManagedMsg.Fdef("malwareItemsCount", XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)(3207908uL), false, false);
                    } // end if 
                    else {
                        if (fieldId == 12579588)
                        {
                            return new XmlManagedMsg.Fdef("malwareInfoFilePath", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(12579588uL), false, false);
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 9:
                {
                    if (fieldId == 7541479)
                    {
                        // The one class_ field, flagged true in the fourth argument as the list.
                        return new XmlManagedMsg.Fdef("securityScanAnomalyItemInfo", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(7541479uL), true, false);
                    } // end if 
                    else {
                        if (fieldId == 6428559)
                        {
                            return new XmlManagedMsg.Fdef("backuptime", XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)(6428559uL), false, false);
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
            } // end switch 
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base fields first and then this class's eleven fields. The list field is
        /// appended last, after the scalars, which differs from the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(7666180uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("scanFailureReason", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(2129137uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("itemsScanned", XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)(14773776uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("malwareItemsCount", XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)(3207908uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)(11515162uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("tooManyMalwareItems", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)(11070046uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)(6100692uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(4894945uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("malwareInfoFilePath", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)(12579588uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("backuptime", XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)(6428559uL), false, false));
            flist.Add(new XmlManagedMsg.Fdef("securityScanAnomalyItemInfo", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(7541479uL), true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property, keyed by field id and attribute kind. A
        /// known field asked for an attribute it does not carry yields null, and unknown ids go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) // %10
            {
                case 0:
                {
                    if (fieldId == 7666180)
                    {
                        switch (attributeName)
                        {
                            // Every scalar field maps to an XML attribute; only
                            // XmlAttributeAttribute and ProtoMember are recognised for them.
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7666180L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 2:
                {
                    if (fieldId == 11515162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11515162L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        if (fieldId == 6100692)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6100692L);
                                    }
                            } // end switch 
                            return null;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 5:
                {
                    if (fieldId == 4894945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4894945L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 6:
                {
                    if (fieldId == 14773776)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14773776L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        if (fieldId == 11070046)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11070046L);
                                    }
                            } // end switch 
                            return null;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 7:
                {
                    if (fieldId == 2129137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2129137L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 8:
                {
                    if (fieldId == 3207908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3207908L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        if (fieldId == 12579588)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12579588L);
                                    }
                            } // end switch 
                            return null;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
                case 9:
                {
                    if (fieldId == 7541479)
                    {
                        switch (attributeName)
                        {
                            // Only the list field answers to XmlElementAttribute and
                            // ListAttribute; asking for XmlAttributeAttribute on it returns null.
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("securityScanAnomalyItemInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.VSASecurityScanAnomalyItemInfo");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7541479L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        if (fieldId == 6428559)
                        {
                            switch (attributeName)
                            {
                                // backuptime answers like the other scalars, not like the list
                                // that shares its bucket.
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6428559L);
                                    }
                            } // end switch 
                            return null;
                        } // end if 
                        else {
                            break;
                        } // end else
                    } // end else
                }
            } // end switch 
            // Ids with no case or no exact match are looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with null for any other kind
        /// and no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1980242544L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Root element name and empty namespace match the XmlRoot declaration on
                        // the class.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyInfo") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            } // end switch 
        }
    } // end class 


} // end package
