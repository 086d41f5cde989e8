/*
 * Holds replication statistics as a message whose eight values can be read and written either
 * through XML serialization or through a generic interface keyed by numeric field ids, inherited
 * from ProcessingInfoBase. Each value sits in a private field paired with a flag, and the public
 * property setter stores the value and raises the flag, so callers can tell an assigned zero from
 * a value never set. Generic code turns a name into an id with getNameToFieldId, then reads or
 * writes through getFieldValue and setFieldValue, and learns each field's shape from getFieldDef,
 * getAllFields and getFieldAttribute. Any id or name this class does not own is passed on to the
 * base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes are the same ones getClassAttribute rebuilds on request, and the
    /// ProtoClass number equals the id passed to Cdef in getClassDef, so the two must be changed
    /// together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(510201939U)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats", Namespace="", IsNullable=false)]
    public class ReplicationStats : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag that starts false, is raised
        /// only by the matching property setter, and is never set back to false anywhere in this
        /// class.
        /// </summary>
        private int numberOfFilesField;
        
        private bool numberOfFilesFieldSpecified;
        
        /// <summary>
        /// Starts out null until something assigns it; getFieldValue substitutes an empty list for
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<string> failedFilesField;
        private bool failedFilesFieldSpecified;
        
        private long fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        private long transferredfileSizeField;
        
        private bool transferredfileSizeFieldSpecified;
        
        private long transferredfileCountField;
        
        private bool transferredfileCountFieldSpecified;
        
        private long fileCountField;
        
        private bool fileCountFieldSpecified;
        /// <summary>
        /// Enum-typed value; it is the only field that getFieldDef and getAllFields describe with
        /// PrimitiveType.enum_.
        /// </summary>
        private ListOperationType failedFilesOperationTypeField;
        private bool failedFilesOperationTypeFieldSpecified;
        private double replicationSizeField;
        private bool replicationSizeFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when the value is the default, so assigning 0 still
        /// makes isnumberOfFilesSet report true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6746967U)]
        public int numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to isnumberOfFilesSet are discarded and the
        /// flag follows only the numberOfFiles setter; the other is...Set properties below behave
        /// the same way.
        /// </summary>
        public bool isnumberOfFilesSet { get{ return numberOfFilesFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as repeated child elements named failedFiles rather than as an attribute,
        /// which is why getFieldAttribute offers XmlElementAttribute and ListAttribute for this id
        /// instead of XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8999994U)]
        public System.Collections.Generic.List<string> failedFiles {
            get {
                return this.failedFilesField;
            }
            set {
                // Assigning null here still raises the flag, so isfailedFilesSet can be true while
                // the list itself is null.
                this.failedFilesField = value;
                this.failedFilesFieldSpecified = true;
            }
        }
        public bool isfailedFilesSet { get{ return failedFilesFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2632605U)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet { get{ return fileSizeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10910307U)]
        public long transferredfileSize {
            get {
                return this.transferredfileSizeField;
            }
            set {
                this.transferredfileSizeField = value;
                this.transferredfileSizeFieldSpecified = true;
            }
        }
        public bool istransferredfileSizeSet { get{ return transferredfileSizeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4850413U)]
        public long transferredfileCount {
            get {
                return this.transferredfileCountField;
            }
            set {
                this.transferredfileCountField = value;
                this.transferredfileCountFieldSpecified = true;
            }
        }
        public bool istransferredfileCountSet { get{ return transferredfileCountFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16677107U)]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        public bool isfileCountSet { get{ return fileCountFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10082087U)]
        public ListOperationType failedFilesOperationType {
            get {
                return this.failedFilesOperationTypeField;
            }
            set {
                this.failedFilesOperationTypeField = value;
                this.failedFilesOperationTypeFieldSpecified = true;
            }
        }
        public bool isfailedFilesOperationTypeSet { get{ return failedFilesOperationTypeFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11703789U)]
        public double replicationSize {
            get {
                return this.replicationSizeField;
            }
            set {
                this.replicationSizeField = value;
                this.replicationSizeFieldSpecified = true;
            }
        }
        public bool isreplicationSizeSet { get{ return replicationSizeFieldSpecified; } set {} }
        /// <summary>
        /// Identifies the class to the messaging layer by name, namespace and the same numeric id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationStats", "AppMsg", 510201939); }
        /// <summary>
        /// Boxes the current value of the field named by fieldId into fieldValue and returns that
        /// field's Specified flag, so a false result means the value is only a default and was
        /// never assigned.
        /// </summary>
        public override bool	getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit, and each group is then matched exactly;
            // for example 10910307 % 10 is 7, so it lands in case 7, misses 6746967, and matches
            // on the second test.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 4850413) {
                        fieldValue = this.transferredfileCount;
                        return transferredfileCountFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 8999994) {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for this id even when the flag was raised by
                        // assigning null.
                        if ( failedFiles == null )
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = failedFiles;
                            return failedFilesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 2632605) {
                        fieldValue = this.fileSize;
                        return fileSizeFieldSpecified;
                    }
                    break;
                // Four ids end in 7 and share this case; adding a field whose id ends in 7 means
                // adding another exact test here and in every other switch keyed on fieldId % 10.
                case 7:
                    if(fieldId == 6746967) {
                        fieldValue = this.numberOfFiles;
                        return numberOfFilesFieldSpecified;
                    }
                    if(fieldId == 10910307) {
                        fieldValue = this.transferredfileSize;
                        return transferredfileSizeFieldSpecified;
                    }
                    if(fieldId == 16677107) {
                        fieldValue = this.fileCount;
                        return fileCountFieldSpecified;
                    }
                    if(fieldId == 10082087) {
                        fieldValue = this.failedFilesOperationType;
                        return failedFilesOperationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 11703789) {
                        fieldValue = this.replicationSize;
                        return replicationSizeFieldSpecified;
                    }
                    break;
        }
            // Reached both for digits with no case and for a matching digit whose exact id is not
            // one of this class's, such as 17 (digit 7, no match); the base class then resolves
            // it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so every successful set also raises the field's
        /// Specified flag. The casts are unboxing conversions, which need the exact boxed type: a
        /// boxed int passed for a long field such as fileSize throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 4850413) {
                        this.transferredfileCount = (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 8999994) {
                        // A null argument is accepted and stored, and the flag is still raised
                        // through the property setter.
                        this.failedFiles = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 2632605) {
                        this.fileSize = (long) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 6746967) {
                        this.numberOfFiles = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 10910307) {
                        this.transferredfileSize = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 16677107) {
                        this.fileCount = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 10082087) {
                        this.failedFilesOperationType = (ListOperationType) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11703789) {
                        this.replicationSize = (double) fieldValue;
                        return;
                    }
                    break;
    }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch because no field here is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every id returns null here without consulting the base class, since this class declares
        /// no element types that need to be created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Same pattern as getElementInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the C# property name, so a name with different
        /// casing, such as "FileSize", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch(fieldName) {
case "numberOfFiles": return 6746967;
case "failedFiles": return 8999994;
case "fileSize": return 2632605;
case "transferredfileSize": return 10910307;
case "transferredfileCount": return 4850413;
case "fileCount": return 16677107;
case "failedFilesOperationType": return 10082087;
case "replicationSize": return 11703789;
} return base.getNameToFieldId(fieldName); }
        /// <summary>
        /// Builds a fresh Fdef on each call using the same digit-then-exact-id dispatch as
        /// getFieldValue. Its fourth argument is true only for the list field, failedFiles, and its
        /// fifth argument is true only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4850413) { return new XmlManagedMsg.Fdef("transferredfileCount", XmlManagedMsg.PrimitiveType.longlong_, 4850413U, false, false); }
break;
                case 4:
                    if (fieldId == 8999994) { return new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.string_, 8999994U, true, false); }
break;
                case 5:
                    if (fieldId == 2632605) { return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605U, false, false); }
break;
                case 7:
                    if (fieldId == 6746967) { return new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.int_, 6746967U, false, false); }
                    if (fieldId == 10910307) { return new XmlManagedMsg.Fdef("transferredfileSize", XmlManagedMsg.PrimitiveType.longlong_, 10910307U, false, false); }
                    if (fieldId == 16677107) { return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.longlong_, 16677107U, false, false); }
                    if (fieldId == 10082087) { return new XmlManagedMsg.Fdef("failedFilesOperationType", XmlManagedMsg.PrimitiveType.enum_, 10082087U, false, true); }
break;
                case 9:
                    if (fieldId == 11703789) { return new XmlManagedMsg.Fdef("replicationSize", XmlManagedMsg.PrimitiveType.double_, 11703789U, false, false); }
break;
 }
 return base.getFieldDef(fieldId); }
        /// <summary>
        /// Starts from the base class's list and appends one entry per field of this class, so the
        /// result holds inherited fields first. Here failedFiles comes last, not in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.int_, 6746967U, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605U, false, false));
            list.Add(new XmlManagedMsg.Fdef("transferredfileSize", XmlManagedMsg.PrimitiveType.longlong_, 10910307U, false, false));
            list.Add(new XmlManagedMsg.Fdef("transferredfileCount", XmlManagedMsg.PrimitiveType.longlong_, 4850413U, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.longlong_, 16677107U, false, false));
            list.Add(new XmlManagedMsg.Fdef("failedFilesOperationType", XmlManagedMsg.PrimitiveType.enum_, 10082087U, false, true));
            list.Add(new XmlManagedMsg.Fdef("replicationSize", XmlManagedMsg.PrimitiveType.double_, 11703789U, false, false));
            list.Add(new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.string_, 8999994U, true, false));
            return list; }
        /// <summary>
        /// Recreates, on demand, the attribute instances declared on each property, keyed by
        /// AttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
        if (fieldId == 4850413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4850413U);     
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, an attribute kind not declared on that property returns
                        // null instead of falling back to the base, so for example asking for
                        // XmlElementAttribute on transferredfileCount yields null.
                        return null;
                    }
                    break;
                case 4:
        if (fieldId == 8999994)
                    {
                        switch (attributeName)
                        {
                            // failedFiles is the only field that answers ListAttribute and
                            // XmlElementAttribute; it has no XmlAttributeAttribute because it is
                            // written as elements.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8999994U);     
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("failedFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
        if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2632605U);     
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
        if (fieldId == 6746967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6746967U);     
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
        if (fieldId == 10910307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10910307U);     
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
        if (fieldId == 16677107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16677107U);     
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
        if (fieldId == 10082087)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10082087U);     
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
        if (fieldId == 11703789)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11703789U);     
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class, building new instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510201939U);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats") { Namespace="", IsNullable=false };
            }      
            // Any other attribute kind returns null, and the base class is not asked, unlike the
            // field-level lookups.
            return null;
        }
    }
}
