/*
 * Describes one disk's part of a group snapshot as eleven optional scalar values, nine strings and
 * two ints, each paired with a flag that its property setter raises. OpenStackCGSnapshot creates
 * this type for the entries of its list. Values arrive either through the typed properties, which
 * XmlSerializer writes as attributes of a VirtualServer_ShadowSnapInfoForDisk element, or through
 * the ID-based overrides. Those overrides first sort an ID by its last decimal digit and then
 * compare it exactly. Each ID appears in its ProtoMember attribute and again in every override, so
 * a change to one ID means editing all of those places, and unknown IDs go to ProcessingInfoBase.
 */
#pragma warning disable 0108
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForDisk", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(446084590)]
    public class ShadowSnapInfoForDisk : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field is paired with a public flag that starts false, is raised by the
        /// property setter and is never lowered by this class; because the flag is a public field,
        /// outside code can also write it directly.
        /// </summary>
        private string cgGuidField;
        public bool cgGuidFieldSpecified;
        
        private string diskGuidField;
        public bool diskGuidFieldSpecified;
        
        private string diskSnapIdField;
        public bool diskSnapIdFieldSpecified;
        
        /// <summary>
        /// The int fields start at 0, so their value alone cannot show whether a stored zero was
        /// ever set; the paired flag is what tells the two cases apart.
        /// </summary>
        private int iReserved2Field;
        public bool iReserved2FieldSpecified;
        
        private int iReserved1Field;
        public bool iReserved1FieldSpecified;
        
        private string sReservedField1Field;
        public bool sReservedField1FieldSpecified;
        
        private string cgSnapNameField;
        public bool cgSnapNameFieldSpecified;
        
        private string regionField;
        public bool regionFieldSpecified;
        
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        
        private string cgSnapIdField;
        public bool cgSnapIdFieldSpecified;
        
        private string tenantField;
        public bool tenantFieldSpecified;
        
        /// <summary>
        /// Like every property in the class, it is written as an XML attribute on the element, and
        /// XmlSerializer leaves out an attribute whose string value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12403981L)]
        public string cgGuid {
            get {
                return this.cgGuidField;
            }
            set {
                this.cgGuidField = value;
                // Assigning null still raises the flag, so a field reported as set may hold null.
                this.cgGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property changes nothing because the setter body is empty; only the cgGuid
        /// setter or a direct write to the public flag changes the value it returns.
        /// </summary>
        public bool iscgGuidSet {
            get {
                return this.cgGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10944966L)]
        public string diskGuid {
            get {
                return this.diskGuidField;
            }
            set {
                this.diskGuidField = value;
                this.diskGuidFieldSpecified = true;
            }
        }
        
        public bool isdiskGuidSet {
            get {
                return this.diskGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 114306 is the only six-digit ID in the class, but it still ends in 6 and shares that
        /// bucket with diskGuid's 10944966 and sReservedField1's 12877586.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114306L)]
        public string diskSnapId {
            get {
                return this.diskSnapIdField;
            }
            set {
                this.diskSnapIdField = value;
                this.diskSnapIdFieldSpecified = true;
            }
        }
        
        public bool isdiskSnapIdSet {
            get {
                return this.diskSnapIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2449313 is one above iReserved1's 2449312, so the two ints fall into buckets 3 and 2 and
        /// never share a switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2449313L)]
        public int iReserved2 {
            get {
                return this.iReserved2Field;
            }
            set {
                // Assigning 0 still marks the field as set, so getFieldValue then returns 0 with
                // true rather than 0 with false.
                this.iReserved2Field = value;
                this.iReserved2FieldSpecified = true;
            }
        }
        
        public bool isiReserved2Set {
            get {
                return this.iReserved2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2449312L)]
        public int iReserved1 {
            get {
                return this.iReserved1Field;
            }
            set {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }
        
        public bool isiReserved1Set {
            get {
                return this.iReserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12877586L)]
        public string sReservedField1 {
            get {
                return this.sReservedField1Field;
            }
            set {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }
        
        public bool issReservedField1Set {
            get {
                return this.sReservedField1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11777529 ends in 9, which makes cgSnapName the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11777529L)]
        public string cgSnapName {
            get {
                return this.cgSnapNameField;
            }
            set {
                this.cgSnapNameField = value;
                this.cgSnapNameFieldSpecified = true;
            }
        }
        
        public bool iscgSnapNameSet {
            get {
                return this.cgSnapNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4728564 ends in 4, which makes region the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8250848 ends in 8, which makes vmGuid the only field in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9718793 ends in 3, so cgSnapId shares case 3 with iReserved2 and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9718793L)]
        public string cgSnapId {
            get {
                return this.cgSnapIdField;
            }
            set {
                this.cgSnapIdField = value;
                this.cgSnapIdFieldSpecified = true;
            }
        }
        
        public bool iscgSnapIdSet {
            get {
                return this.cgSnapIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11856042 ends in 2, so tenant shares case 2 with iReserved1 and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11856042L)]
        public string tenant {
            get {
                return this.tenantField;
            }
            set {
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }
        
        public bool istenantSet {
            get {
                return this.tenantFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number 446084590 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShadowSnapInfoForDisk", "VirtualServerMsg", 446084590);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by fieldId % 10; no ID here ends in 0, 5 or 7, so those digits have
            // no case and go straight to the base. For example, 12877586 % 10 is 6, so the chain
            // in case 6 tests 10944966 and then 114306 before it matches sReservedField1.
            switch (fieldId % 10) {
                case 1:
                    // Each match writes the current value and returns the flag, so an unset string
                    // comes back as null with false; no substitute value is supplied, unlike the
                    // list in OpenStackCGSnapshot.
                    if ((fieldId == 12403981)) {
                        fieldValue = this.cgGuid;
                        return this.cgGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        // The int is boxed into the object reference, and an unset field yields 0
                        // with false.
                        fieldValue = this.iReserved1;
                        return this.iReserved1FieldSpecified;
                    }
                    else {
                        if ((fieldId == 11856042)) {
                            fieldValue = this.tenant;
                            return this.tenantFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        fieldValue = this.iReserved2;
                        return this.iReserved2FieldSpecified;
                    }
                    else {
                        if ((fieldId == 9718793)) {
                            fieldValue = this.cgSnapId;
                            return this.cgSnapIdFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10944966)) {
                        fieldValue = this.diskGuid;
                        return this.diskGuidFieldSpecified;
                    }
                    else {
                        // Second of three candidates for digit 6; the order of the tests does not
                        // affect which field matches, because each comparison is exact.
                        if ((fieldId == 114306)) {
                            fieldValue = this.diskSnapId;
                            return this.diskSnapIdFieldSpecified;
                        }
                        else {
                            if ((fieldId == 12877586)) {
                                fieldValue = this.sReservedField1;
                                return this.sReservedField1FieldSpecified;
                            }
                        }
                    }
                    // Reaching this break means the digit matched but none of the full IDs did,
                    // and the base class handles that ID.
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11777529)) {
                        fieldValue = this.cgSnapName;
                        return this.cgSnapNameFieldSpecified;
                    }
                    break;
            }
            // The base receives every ID that no case here claims, with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue, and each branch assigns through the
            // property, so the matching flag is raised as a side effect.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12403981)) {
                        this.cgGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        // Unboxing needs a boxed int: a null value throws NullReferenceException,
                        // and a boxed long or any other type throws InvalidCastException.
                        this.iReserved1 = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11856042)) {
                            // The string cast accepts null, so null is stored and tenant is still
                            // marked as set; a non-string object throws InvalidCastException.
                            this.tenant = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        this.iReserved2 = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9718793)) {
                            this.cgSnapId = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10944966)) {
                        this.diskGuid = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 114306)) {
                            this.diskSnapId = ((string)(fieldValue));
                            return;
                        }
                        else {
                            // A digit-6 ID that matches none of the three candidates leaves this
                            // chain and reaches the base call below.
                            if ((fieldId == 12877586)) {
                                this.sReservedField1 = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11777529)) {
                        this.cgSnapName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // An unmatched ID is passed to the base together with its value, unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every map entry goes to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // With no list fields there is no item type to offer, so every ID gives null and none
            // reach the base.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance, it returns null for every ID because no map fields exist.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly and case-sensitively, and each returned
            // number must equal that property's ProtoMember value and the IDs tested in the
            // switches.
            switch (fieldName) {
                case "cgGuid":
                    return 12403981;
                case "diskGuid":
                    return 10944966;
                case "diskSnapId":
                    return 114306;
                case "iReserved2":
                    return 2449313;
                case "iReserved1":
                    return 2449312;
                case "sReservedField1":
                    return 12877586;
                case "cgSnapName":
                    return 11777529;
                case "region":
                    return 4728564;
                case "vmGuid":
                    return 8250848;
                case "cgSnapId":
                    return 9718793;
                case "tenant":
                    return 11856042;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition on each call; the same name, type and ID are repeated in
            // getAllFields, so a change here needs the same change there.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12403981)) {
                        // string_ or int_ follows the property's type, and the fourth argument is
                        // false for every field here, unlike the list field in
                        // OpenStackCGSnapshot.
                        return new XmlManagedMsg.Fdef("cgGuid", XmlManagedMsg.PrimitiveType.string_, 12403981, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        return new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.int_, 2449312, false, false);
                    }
                    else {
                        if ((fieldId == 11856042)) {
                            return new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.string_, 11856042, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        return new XmlManagedMsg.Fdef("iReserved2", XmlManagedMsg.PrimitiveType.int_, 2449313, false, false);
                    }
                    else {
                        if ((fieldId == 9718793)) {
                            return new XmlManagedMsg.Fdef("cgSnapId", XmlManagedMsg.PrimitiveType.string_, 9718793, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10944966)) {
                        return new XmlManagedMsg.Fdef("diskGuid", XmlManagedMsg.PrimitiveType.string_, 10944966, false, false);
                    }
                    else {
                        if ((fieldId == 114306)) {
                            // diskSnapId is a string field even though its ID has fewer digits
                            // than the others, and it is typed string_ like the rest.
                            return new XmlManagedMsg.Fdef("diskSnapId", XmlManagedMsg.PrimitiveType.string_, 114306, false, false);
                        }
                        else {
                            if ((fieldId == 12877586)) {
                                return new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.string_, 12877586, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11777529)) {
                        return new XmlManagedMsg.Fdef("cgSnapName", XmlManagedMsg.PrimitiveType.string_, 11777529, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The eleven definitions are appended after the base's fields in property-declaration
            // order, not in ID or bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("cgGuid", XmlManagedMsg.PrimitiveType.string_, 12403981, false, false));
            flds.Add(new XmlManagedMsg.Fdef("diskGuid", XmlManagedMsg.PrimitiveType.string_, 10944966, false, false));
            flds.Add(new XmlManagedMsg.Fdef("diskSnapId", XmlManagedMsg.PrimitiveType.string_, 114306, false, false));
            flds.Add(new XmlManagedMsg.Fdef("iReserved2", XmlManagedMsg.PrimitiveType.int_, 2449313, false, false));
            flds.Add(new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.int_, 2449312, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.string_, 12877586, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cgSnapName", XmlManagedMsg.PrimitiveType.string_, 11777529, false, false));
            flds.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            flds.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cgSnapId", XmlManagedMsg.PrimitiveType.string_, 9718793, false, false));
            flds.Add(new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.string_, 11856042, false, false));
            return flds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched ID, only ProtoMember and XmlAttribute get an answer, matching the two
            // attributes on each property; any other kind returns null without consulting the
            // base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12403981)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The number passed here must equal the ProtoMember value on the
                                // cgGuid property.
                                return new XmlManagedMsg.ProtoMember(12403981);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2449312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2449312);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11856042)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11856042);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2449313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2449313);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9718793)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9718793);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10944966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10944966);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 114306)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(114306);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            // The last candidate for digit 6; a digit-6 ID that matches none of
                            // the three falls out of the switch and reaches the base.
                            if ((fieldId == 12877586)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12877586);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11777529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11777529);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Unmatched IDs get the base's answer, including those ending in 0, 5 or 7.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four kinds declared on the class and returns null for any other kind,
            // without consulting the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(446084590);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable=false must match
                    // the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
