/*
 * Holds the data of a response that describes one array: seventeen scalar values (names, versions,
 * ids, space figures, status, a timestamp) and five lists of detail objects. Each value sits in a
 * private field paired with a public bool flag that records whether it was assigned. Every
 * property setter stores the value and raises its flag, and the matching is...Set property reads
 * the flag back. The attributes on the class and properties describe an XML shape, display texts
 * and proto member numbers. The class also answers a generic protocol keyed by integer field ids:
 * getNameToFieldId turns a name into an id, and the get/set/definition/attribute methods route
 * that id first by its last decimal digit and then by exact value, passing ids they do not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The XmlRoot name, its empty namespace and the ProtoClass number here are also returned by
    /// getClassAttribute, and the same number is used again in getClassDef, so any change must be
    /// made in all three places.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_GetArrayDetailsResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(220820591L)]
    public class GetArrayDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Every value follows the same pattern: a private field followed by a public bool flag
        /// that starts false and is set true by the property setter. The flag is what tells an
        /// assigned value apart from the type's default.
        /// </summary>
        private string biosVersionField;
        /// <summary>
        /// The flag is public, so outside code can clear or set it directly, and both
        /// isbiosVersionSet and getFieldValue will then report that changed state without the value
        /// itself changing.
        /// </summary>
        public bool biosVersionFieldSpecified;
        private string systemIdField;
        public bool systemIdFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned, because the class never creates one on its own.
        /// Code that reads hostDetails directly must therefore handle null; only getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<ArrayHostDetail> hostDetailsField;
        public bool hostDetailsFieldSpecified;
        private string adminConsoleField;
        public bool adminConsoleFieldSpecified;
        private string arrayNameField;
        public bool arrayNameFieldSpecified;
        /// <summary>
        /// Same pattern as hostDetails: null until assigned, and the list object is shared with
        /// whoever assigned it.
        /// </summary>
        private System.Collections.Generic.List<ArrayVolume> volumeDetailsField;
        public bool volumeDetailsFieldSpecified;
        /// <summary>
        /// A long defaults to 0, so a stored 0 and a never-assigned value look the same.
        /// arrayIdFieldSpecified is what getFieldValue returns to tell them apart.
        /// </summary>
        private long arrayIdField;
        public bool arrayIdFieldSpecified;
        private long snapProtectSnapshotCountField;
        public bool snapProtectSnapshotCountFieldSpecified;
        private string serialNoField;
        public bool serialNoFieldSpecified;
        private long totalSpaceMBField;
        public bool totalSpaceMBFieldSpecified;
        private string osVersionField;
        public bool osVersionFieldSpecified;
        /// <summary>
        /// One of the five list fields. These are the only fields for which getFieldDef passes true
        /// as the fourth argument and for which getElementInstance can create items.
        /// </summary>
        private System.Collections.Generic.List<ArrayApplicationDetail> appDetailsField;
        public bool appDetailsFieldSpecified;
        private string modelField;
        public bool modelFieldSpecified;
        private long arrayClientIdField;
        public bool arrayClientIdFieldSpecified;
        private long usedSpaceMBField;
        public bool usedSpaceMBFieldSpecified;
        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified;
        /// <summary>
        /// Unlike the other long fields, this one is described to getFieldDef and getAllFields as
        /// PrimitiveType.longlong_ rather than long_, even though its C# type is the same long.
        /// </summary>
        private long snapshotUsedSpaceBytesField;
        public bool snapshotUsedSpaceBytesFieldSpecified;
        private long arrayControlIdField;
        public bool arrayControlIdFieldSpecified;
        /// <summary>
        /// Written with the full EVGuiMsg.Property name everywhere in the class, including
        /// getElementInstance and the List attribute string.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.Property> propertiesField;
        public bool propertiesFieldSpecified;
        /// <summary>
        /// Described as wstring_ in getFieldDef and getAllFields, while every other string field is
        /// string_. The C# type is string in both cases.
        /// </summary>
        private string statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Declared uint, so it holds 0 to 4294967295 and is described as uint_. setFieldValue
        /// needs a boxed uint for it; a boxed int or long will not unbox to it.
        /// </summary>
        private uint lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;
        /// <summary>
        /// The last of the five lists. Its id falls in residue group 6 together with three scalar
        /// fields.
        /// </summary>
        private System.Collections.Generic.List<ArrayEndPoint> endPointsField;
        public bool endPointsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number here is also the field id used by every id-based method and by
        /// getNameToFieldId. The LocaleMsg, Text and XmlAttribute settings are repeated by hand in
        /// getFieldAttribute, so renumbering or retitling means editing those methods as well.
        /// </summary>
        [LocaleMsg(messageId=1996491811L)] 
        [Text(text = "Bios Version")] 
        [ProtoMember(11325933L)] 
        [XmlAttribute] 
        public string biosVersion {
            get { return this.biosVersionField; }
            // Any assignment, including null, raises the flag. The property offers no way to
            // return the field to unset, so setting biosVersion = null leaves getFieldValue
            // reporting null together with true.
            set { this.biosVersionField = value; this.biosVersionFieldSpecified = true; }
        }

        /// <summary>
        /// Reports only whether the setter ran or the flag was set directly. It does not report
        /// whether the stored value is non-null.
        /// </summary>
        public bool isbiosVersionSet {
            get { return biosVersionFieldSpecified; }
            // Assignments are accepted and discarded, so writing false here does not clear the
            // flag. Only biosVersionFieldSpecified itself can reset it; every is...Set property
            // below behaves the same way.
            set {}
        }
        
        [LocaleMsg(messageId=1996491807L)] 
        [Text(text = "System Id")] 
        [ProtoMember(13151146L)] 
        [XmlAttribute] 
        public string systemId {
            get { return this.systemIdField; }
            set { this.systemIdField = value; this.systemIdFieldSpecified = true; }
        }

        public bool issystemIdSet {
            get { return systemIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated elements rather than as an attribute: the XmlElement attribute
        /// with unqualified form writes each list item as a hostDetails element. The List attribute
        /// names the item type, and getFieldAttribute returns that same name.
        /// </summary>
        [LocaleMsg(messageId=1996491822L)] 
        [List("EVGuiMsg.ArrayHostDetail")] 
        [ProtoMember(9987962L)] 
        [XmlElement("hostDetails" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public System.Collections.Generic.List<ArrayHostDetail> hostDetails
        {
            get
            {
                return this.hostDetailsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible here. A null assignment still raises
                // hostDetailsFieldSpecified.
                this.hostDetailsField = value;
                this.hostDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only. getFieldValue additionally treats a null list as unset even when
        /// this property returns true.
        /// </summary>
        public bool ishostDetailsSet
        {
            get
            {
                return hostDetailsFieldSpecified;
            }
            set {}
        }
        
        [LocaleMsg(messageId=1996491812L)] 
        [Text(text = "Admin Console")] 
        [ProtoMember(11334408L)] 
        [XmlAttribute] 
        public string adminConsole {
            get { return this.adminConsoleField; }
            set { this.adminConsoleField = value; this.adminConsoleFieldSpecified = true; }
        }

        public bool isadminConsoleSet {
            get { return adminConsoleFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The display text is just Name, but the property name arrayName is the key
        /// getNameToFieldId recognizes.
        /// </summary>
        [LocaleMsg(messageId=1996491806L)] 
        [Text(text = "Name")] 
        [ProtoMember(953476L)] 
        [XmlAttribute] 
        public string arrayName {
            get { return this.arrayNameField; }
            set { this.arrayNameField = value; this.arrayNameFieldSpecified = true; }
        }

        public bool isarrayNameSet {
            get { return arrayNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like the other list properties, it has no Text attribute, so getFieldAttribute gives no
        /// display text for this id.
        /// </summary>
        [LocaleMsg(messageId=1996491823L)] 
        [List("EVGuiMsg.ArrayVolume")] 
        [ProtoMember(8606152L)] 
        [XmlElement("volumeDetails" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public System.Collections.Generic.List<ArrayVolume> volumeDetails
        {
            get
            {
                return this.volumeDetailsField;
            }
            set
            {
                this.volumeDetailsField = value;
                this.volumeDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for volumeDetails; getFieldValue adds the null check on top of it.
        /// </summary>
        public bool isvolumeDetailsSet
        {
            get
            {
                return volumeDetailsFieldSpecified;
            }
            set {}
        }
        
        [LocaleMsg(messageId=1996491804L)] 
        [ProtoMember(3754324L)] 
        [XmlAttribute] 
        public long arrayId {
            get { return this.arrayIdField; }
            set { this.arrayIdField = value; this.arrayIdFieldSpecified = true; }
        }

        public bool isarrayIdSet {
            get { return arrayIdFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1996491818L)] 
        [Text(text = "IntelliSnap Snap Count")] 
        [ProtoMember(11010566L)] 
        [XmlAttribute] 
        public long snapProtectSnapshotCount {
            get { return this.snapProtectSnapshotCountField; }
            set { this.snapProtectSnapshotCountField = value; this.snapProtectSnapshotCountFieldSpecified = true; }
        }

        public bool issnapProtectSnapshotCountSet {
            get { return snapProtectSnapshotCountFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1996491808L)] 
        [Text(text = "Serial No.")] 
        [ProtoMember(8018645L)] 
        [XmlAttribute] 
        public string serialNo {
            get { return this.serialNoField; }
            set { this.serialNoField = value; this.serialNoFieldSpecified = true; }
        }

        public bool isserialNoSet {
            get { return serialNoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// totalSpaceMB, usedSpaceMB and freeSpaceMB are stored independently. Nothing in the class
        /// computes one from the others or checks that used plus free equals total.
        /// </summary>
        [LocaleMsg(messageId=1996491814L)] 
        [Text(text = "Total Space")] 
        [ProtoMember(2496823L)] 
        [XmlAttribute] 
        public long totalSpaceMB {
            get { return this.totalSpaceMBField; }
            set { this.totalSpaceMBField = value; this.totalSpaceMBFieldSpecified = true; }
        }

        public bool istotalSpaceMBSet {
            get { return totalSpaceMBFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1996491810L)] 
        [Text(text = "OS Version")] 
        [ProtoMember(65108L)] 
        [XmlAttribute] 
        public string osVersion {
            get { return this.osVersionField; }
            set { this.osVersionField = value; this.osVersionFieldSpecified = true; }
        }

        public bool isosVersionSet {
            get { return osVersionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// appDetails has the lowest residue among the list ids, 1, and is the only field in that
        /// group.
        /// </summary>
        [LocaleMsg(messageId=1996491824L)] 
        [List("EVGuiMsg.ArrayApplicationDetail")] 
        [ProtoMember(5871841L)] 
        [XmlElement("appDetails" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public System.Collections.Generic.List<ArrayApplicationDetail> appDetails
        {
            get
            {
                return this.appDetailsField;
            }
            set
            {
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }
        
        public bool isappDetailsSet
        {
            get
            {
                return appDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain string attribute. Its id shares residue 3 with biosVersion and totalSpaceMB.
        /// </summary>
        [LocaleMsg(messageId=1996491809L)] 
        [Text(text = "Model")] 
        [ProtoMember(3406633L)] 
        [XmlAttribute] 
        public string model {
            get { return this.modelField; }
            set { this.modelField = value; this.modelFieldSpecified = true; }
        }

        public bool ismodelSet {
            get { return modelFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like arrayId and arrayControlId, this id property has no Text attribute, so a
        /// TextAttribute request for it returns null.
        /// </summary>
        [LocaleMsg(messageId=1996491805L)] 
        [ProtoMember(12886975L)] 
        [XmlAttribute] 
        public long arrayClientId {
            get { return this.arrayClientIdField; }
            set { this.arrayClientIdField = value; this.arrayClientIdFieldSpecified = true; }
        }

        public bool isarrayClientIdSet {
            get { return arrayClientIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Stored as a long with no range check, so negative values are kept as given.
        /// </summary>
        [LocaleMsg(messageId=1996491815L)] 
        [Text(text = "Used Space")] 
        [ProtoMember(12730014L)] 
        [XmlAttribute] 
        public long usedSpaceMB {
            get { return this.usedSpaceMBField; }
            set { this.usedSpaceMBField = value; this.usedSpaceMBFieldSpecified = true; }
        }

        public bool isusedSpaceMBSet {
            get { return usedSpaceMBFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1996491816L)] 
        [Text(text = "Free Space")] 
        [ProtoMember(15958287L)] 
        [XmlAttribute] 
        public long freeSpaceMB {
            get { return this.freeSpaceMBField; }
            set { this.freeSpaceMBField = value; this.freeSpaceMBFieldSpecified = true; }
        }

        public bool isfreeSpaceMBSet {
            get { return freeSpaceMBFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Shares the long C# type with the MB fields but not the primitive type used in the field
        /// definitions.
        /// </summary>
        [LocaleMsg(messageId=1996491817L)] 
        [Text(text = "IntelliSnap Used Space")] 
        [ProtoMember(1756550L)] 
        [XmlAttribute] 
        public long snapshotUsedSpaceBytes {
            get { return this.snapshotUsedSpaceBytesField; }
            set { this.snapshotUsedSpaceBytesField = value; this.snapshotUsedSpaceBytesFieldSpecified = true; }
        }

        public bool issnapshotUsedSpaceBytesSet {
            get { return snapshotUsedSpaceBytesFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1996491803L)] 
        [ProtoMember(12700927L)] 
        [XmlAttribute] 
        public long arrayControlId {
            get { return this.arrayControlIdField; }
            set { this.arrayControlIdField = value; this.arrayControlIdFieldSpecified = true; }
        }

        public bool isarrayControlIdSet {
            get { return arrayControlIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Holds EVGuiMsg.Property items; getElementInstance creates a fresh one when this id is
        /// requested.
        /// </summary>
        [LocaleMsg(messageId=1996491820L)] 
        [List("EVGuiMsg.Property")] 
        [ProtoMember(13471027L)] 
        [XmlElement("properties" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public System.Collections.Generic.List<EVGuiMsg.Property> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only field whose definition uses wstring_.
        /// </summary>
        [LocaleMsg(messageId=1996491813L)] 
        [Text(text = "Status")] 
        [ProtoMember(13488114L)] 
        [XmlAttribute] 
        public string status {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Has no Text attribute. Its value is stored and returned without any conversion or
        /// validation.
        /// </summary>
        [LocaleMsg(messageId=1996491819L)] 
        [ProtoMember(13835884L)] 
        [XmlAttribute] 
        public uint lastUpdateTime {
            get { return this.lastUpdateTimeField; }
            set { this.lastUpdateTimeField = value; this.lastUpdateTimeFieldSpecified = true; }
        }

        public bool islastUpdateTimeSet {
            get { return lastUpdateTimeFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1996491821L)] 
        [List("EVGuiMsg.ArrayEndPoint")] 
        [ProtoMember(8487326L)] 
        [XmlElement("endPoints" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public System.Collections.Generic.List<ArrayEndPoint> endPoints
        {
            get
            {
                return this.endPointsField;
            }
            set
            {
                this.endPointsField = value;
                // The flag is raised even when value is null, the same as for every other list
                // setter.
                this.endPointsFieldSpecified = true;
            }
        }
        
        public bool isendPointsSet
        {
            get
            {
                return endPointsFieldSpecified;
            }
            set {}
        }
        


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetArrayDetailsResp","EVGuiMsg",220820591);
        }


        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. It branches first on fieldId % 10 and then on the
        /// exact id, so only ids sharing a last digit are compared. For example, 13835884 % 10 is
        /// 4, which selects the group holding arrayId, usedSpaceMB, status and lastUpdateTime, and
        /// the inner switch then matches lastUpdateTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field of this class has residue 9. A negative id gives a negative remainder in C#
            // and matches no case. Both of these, and unknown ids, fall through to the base class.
            switch (fieldId%10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        // Value fields are boxed into fieldValue even when unset, so for a
                        // never-assigned long the caller receives 0 together with false.
                        case 1756550: 
                            fieldValue = snapshotUsedSpaceBytes;
                            return this.snapshotUsedSpaceBytesFieldSpecified;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 5871841:
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as unset, so callers never receive null for a list field.
                            // The empty list is not stored back, so appDetails stays null. A
                            // non-null list whose flag was cleared is returned with false.
                            if (appDetails != null)
                            {
                                fieldValue = appDetails;
                                return this.appDetailsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<ArrayApplicationDetail>();
                                return false;
                            }
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        // Two list fields share residue 2 and are told apart only by this inner
                        // switch. Both handle null the same way as appDetails.
                        case 9987962:
                            if (hostDetails != null)
                            {
                                fieldValue = hostDetails;
                                return this.hostDetailsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<ArrayHostDetail>();
                                return false;
                            }
                        case 8606152:
                            if (volumeDetails != null)
                            {
                                fieldValue = volumeDetails;
                                return this.volumeDetailsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<ArrayVolume>();
                                return false;
                            }
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 11325933: 
                            // Strings are returned as stored, so a biosVersion set explicitly to
                            // null yields fieldValue null with true; only the list fields get a
                            // null substitute.
                            fieldValue = biosVersion;
                            return this.biosVersionFieldSpecified;
                        case 2496823: 
                            fieldValue = totalSpaceMB;
                            return this.totalSpaceMBFieldSpecified;
                        case 3406633: 
                            fieldValue = model;
                            return this.modelFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 3754324: 
                            fieldValue = arrayId;
                            return this.arrayIdFieldSpecified;
                        case 12730014: 
                            fieldValue = usedSpaceMB;
                            return this.usedSpaceMBFieldSpecified;
                        case 13488114: 
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        // The boxed result is a uint, which setFieldValue accepts back for this
                        // id, so a get-then-set round trip works.
                        case 13835884: 
                            fieldValue = lastUpdateTime;
                            return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8018645: 
                            fieldValue = serialNo;
                            return this.serialNoFieldSpecified;
                        case 12886975: 
                            fieldValue = arrayClientId;
                            return this.arrayClientIdFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 13151146: 
                            fieldValue = systemId;
                            return this.systemIdFieldSpecified;
                        case 953476: 
                            fieldValue = arrayName;
                            return this.arrayNameFieldSpecified;
                        case 11010566: 
                            fieldValue = snapProtectSnapshotCount;
                            return this.snapProtectSnapshotCountFieldSpecified;
                        // endPoints shares residue 6 with systemId, arrayName and
                        // snapProtectSnapshotCount, and is the only case in that group that
                        // substitutes an empty list for null.
                        case 8487326:
                            if (endPoints != null)
                            {
                                fieldValue = endPoints;
                                return this.endPointsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<ArrayEndPoint>();
                                return false;
                            }
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 15958287: 
                            fieldValue = freeSpaceMB;
                            return this.freeSpaceMBFieldSpecified;
                        case 12700927: 
                            fieldValue = arrayControlId;
                            return this.arrayControlIdFieldSpecified;
                        // properties is the only list in residue group 7 and follows the same null
                        // rule as the other lists.
                        case 13471027:
                            if (properties != null)
                            {
                                fieldValue = properties;
                                return this.propertiesFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<EVGuiMsg.Property>();
                                return false;
                            }
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11334408: 
                            fieldValue = adminConsole;
                            return this.adminConsoleFieldSpecified;
                        case 65108: 
                            fieldValue = osVersion;
                            return this.osVersionFieldSpecified;
                    }
                    break;
            }

            // Reached by every id for which no inner case returned, including an id with a
            // matching residue but a different value, so base-class fields stay readable through
            // this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field with the given id through the property setter, so
        /// every successful call also marks the field as set. It uses the same residue-then-id
        /// routing as getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1756550: 
                            // This is an unboxing cast, so fieldValue must be a boxed long
                            // exactly. A boxed int throws InvalidCastException and null throws
                            // NullReferenceException, and in both cases the field and its flag are
                            // left unchanged.
                            snapshotUsedSpaceBytes = (long)fieldValue;
                            return;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 5871841: 
                            // This is a reference cast, so null is accepted and stored, marking
                            // appDetails as set while getFieldValue still reports it unset. An
                            // object of any other type throws InvalidCastException.
                            appDetails = (System.Collections.Generic.List<ArrayApplicationDetail>)fieldValue;
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 9987962: 
                            hostDetails = (System.Collections.Generic.List<ArrayHostDetail>)fieldValue;
                            return;
                        case 8606152: 
                            volumeDetails = (System.Collections.Generic.List<ArrayVolume>)fieldValue;
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 11325933: 
                            // A string cast, so null passes through and is stored with the flag
                            // raised.
                            biosVersion = (string)fieldValue;
                            return;
                        case 2496823: 
                            totalSpaceMB = (long)fieldValue;
                            return;
                        case 3406633: 
                            model = (string)fieldValue;
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 3754324: 
                            arrayId = (long)fieldValue;
                            return;
                        case 12730014: 
                            usedSpaceMB = (long)fieldValue;
                            return;
                        case 13488114: 
                            status = (string)fieldValue;
                            return;
                        case 13835884: 
                            // Needs a boxed uint; a boxed int holding the same number throws
                            // InvalidCastException.
                            lastUpdateTime = (uint)fieldValue;
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8018645: 
                            serialNo = (string)fieldValue;
                            return;
                        case 12886975: 
                            arrayClientId = (long)fieldValue;
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 13151146: 
                            systemId = (string)fieldValue;
                            return;
                        case 953476: 
                            arrayName = (string)fieldValue;
                            return;
                        case 11010566: 
                            snapProtectSnapshotCount = (long)fieldValue;
                            return;
                        case 8487326: 
                            // The list is stored by reference, exactly as the endPoints setter
                            // does.
                            endPoints = (System.Collections.Generic.List<ArrayEndPoint>)fieldValue;
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 15958287: 
                            freeSpaceMB = (long)fieldValue;
                            return;
                        case 12700927: 
                            arrayControlId = (long)fieldValue;
                            return;
                        case 13471027: 
                            properties = (System.Collections.Generic.List<EVGuiMsg.Property>)fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11334408: 
                            adminConsole = (string)fieldValue;
                            return;
                        case 65108: 
                            osVersion = (string)fieldValue;
                            return;
                    }
                    break;
            }

            // Only ids with no matching case reach here; the base class decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// For each of the five list ids, returns a new, empty item of that list's element type,
        /// using the same residue-then-id routing. Each call creates a new object, so callers can
        /// fill it and add it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 5871841)
                {
                    return new ArrayApplicationDetail();
                }
                // A residue that holds a list id but a different value returns null here instead
                // of asking the base class.
                return null;
            }
            if (num == 2)
            {
                if (fieldId == 9987962)
                {
                    return new ArrayHostDetail();
                }
                if (fieldId == 8606152)
                {
                    return new ArrayVolume();
                }
                return null;
            }
            if (num == 6)
            {
                if (fieldId == 8487326)
                {
                    return new ArrayEndPoint();
                }
                return null;
            }
            // Residues other than 1, 2, 6 and 7 hold no list field and return null at once. Like
            // every miss in this method, this does not consult the base class.
            if (num != 7)
            {
                return null;
            }
            if (fieldId == 13471027)
            {
                return new EVGuiMsg.Property();
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so the empty switch matches nothing and null is returned for every
        /// id, without a call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id; each id
        /// equals the ProtoMember number on that property. For example, "volumeDetails" gives
        /// 8606152, which the other methods then route through residue 2. Names not listed here go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "biosVersion": 
                    return 11325933;
                case "systemId": 
                    return 13151146;
                case "hostDetails": 
                    return 9987962;
                case "adminConsole": 
                    return 11334408;
                case "arrayName": 
                    return 953476;
                case "volumeDetails": 
                    return 8606152;
                case "arrayId": 
                    return 3754324;
                case "snapProtectSnapshotCount": 
                    return 11010566;
                case "serialNo": 
                    return 8018645;
                case "totalSpaceMB": 
                    return 2496823;
                case "osVersion": 
                    return 65108;
                case "appDetails": 
                    return 5871841;
                case "model": 
                    return 3406633;
                case "arrayClientId": 
                    return 12886975;
                case "usedSpaceMB": 
                    return 12730014;
                case "freeSpaceMB": 
                    return 15958287;
                case "snapshotUsedSpaceBytes": 
                    return 1756550;
                case "arrayControlId": 
                    return 12700927;
                case "properties": 
                    return 13471027;
                case "status": 
                    return 13488114;
                case "lastUpdateTime": 
                    return 13835884;
                case "endPoints": 
                    return 8487326;
            }

            // A null or unrecognized name matches no case and is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id from the field's name, primitive type and id. The
        /// fourth argument is true exactly for the five List fields, and the fifth is false for
        /// every field. Routing and base-class fallback are the same as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1756550: 
                            // Typed longlong_, while the other long fields are long_. getAllFields
                            // repeats the same choice, so both must change together.
                            return new Fdef("snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550u, false, false);
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 5871841: 
                            // List fields are described with class_ rather than a primitive type,
                            // alongside the true fourth argument.
                            return new Fdef("appDetails", PrimitiveType.class_, 5871841u, true, false);
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 9987962: 
                            return new Fdef("hostDetails", PrimitiveType.class_, 9987962u, true, false);
                        case 8606152: 
                            return new Fdef("volumeDetails", PrimitiveType.class_, 8606152u, true, false);
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 11325933: 
                            return new Fdef("biosVersion", PrimitiveType.string_, 11325933u, false, false);
                        case 2496823: 
                            return new Fdef("totalSpaceMB", PrimitiveType.long_, 2496823u, false, false);
                        case 3406633: 
                            return new Fdef("model", PrimitiveType.string_, 3406633u, false, false);
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 3754324: 
                            return new Fdef("arrayId", PrimitiveType.long_, 3754324u, false, false);
                        case 12730014: 
                            return new Fdef("usedSpaceMB", PrimitiveType.long_, 12730014u, false, false);
                        case 13488114: 
                            // wstring_ here is matched by the same entry in getAllFields.
                            return new Fdef("status", PrimitiveType.wstring_, 13488114u, false, false);
                        case 13835884: 
                            return new Fdef("lastUpdateTime", PrimitiveType.uint_, 13835884u, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8018645: 
                            return new Fdef("serialNo", PrimitiveType.string_, 8018645u, false, false);
                        case 12886975: 
                            return new Fdef("arrayClientId", PrimitiveType.long_, 12886975u, false, false);
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 13151146: 
                            return new Fdef("systemId", PrimitiveType.string_, 13151146u, false, false);
                        case 953476: 
                            return new Fdef("arrayName", PrimitiveType.string_, 953476u, false, false);
                        case 11010566: 
                            return new Fdef("snapProtectSnapshotCount", PrimitiveType.long_, 11010566u, false, false);
                        case 8487326: 
                            return new Fdef("endPoints", PrimitiveType.class_, 8487326u, true, false);
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 15958287: 
                            return new Fdef("freeSpaceMB", PrimitiveType.long_, 15958287u, false, false);
                        case 12700927: 
                            return new Fdef("arrayControlId", PrimitiveType.long_, 12700927u, false, false);
                        case 13471027: 
                            return new Fdef("properties", PrimitiveType.class_, 13471027u, true, false);
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11334408: 
                            return new Fdef("adminConsole", PrimitiveType.string_, 11334408u, false, false);
                        case 65108: 
                            return new Fdef("osVersion", PrimitiveType.string_, 65108u, false, false);
                    }
                    break;
            }

            // Ids this class does not recognize get their definition from the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's field list and appends this class's 22 definitions: the 17
        /// scalar fields first and the five lists last, in an order that differs from the
        /// declaration order. Each entry repeats what getFieldDef returns for the same id, so a
        /// change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is added to directly and then returned, so this
            // class's entries always come after the base class's.
            var allFields = base.getAllFields();

            allFields.Add(new Fdef("biosVersion", PrimitiveType.string_, 11325933, false, false));
            
            allFields.Add(new Fdef("systemId", PrimitiveType.string_, 13151146, false, false));
            
            allFields.Add(new Fdef("adminConsole", PrimitiveType.string_, 11334408, false, false));
            
            allFields.Add(new Fdef("arrayName", PrimitiveType.string_, 953476, false, false));
            
            allFields.Add(new Fdef("arrayId", PrimitiveType.long_, 3754324, false, false));
            
            allFields.Add(new Fdef("snapProtectSnapshotCount", PrimitiveType.long_, 11010566, false, false));
            
            allFields.Add(new Fdef("serialNo", PrimitiveType.string_, 8018645, false, false));
            
            allFields.Add(new Fdef("totalSpaceMB", PrimitiveType.long_, 2496823, false, false));
            
            allFields.Add(new Fdef("osVersion", PrimitiveType.string_, 65108, false, false));
            
            allFields.Add(new Fdef("model", PrimitiveType.string_, 3406633, false, false));
            
            allFields.Add(new Fdef("arrayClientId", PrimitiveType.long_, 12886975, false, false));
            
            allFields.Add(new Fdef("usedSpaceMB", PrimitiveType.long_, 12730014, false, false));
            
            allFields.Add(new Fdef("freeSpaceMB", PrimitiveType.long_, 15958287, false, false));
            
            allFields.Add(new Fdef("snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550, false, false));
            
            allFields.Add(new Fdef("arrayControlId", PrimitiveType.long_, 12700927, false, false));
            
            allFields.Add(new Fdef("status", PrimitiveType.wstring_, 13488114, false, false));
            
            allFields.Add(new Fdef("lastUpdateTime", PrimitiveType.uint_, 13835884, false, false));
            
            allFields.Add(new Fdef("hostDetails", PrimitiveType.class_, 9987962, true, false));
            
            allFields.Add(new Fdef("volumeDetails", PrimitiveType.class_, 8606152, true, false));
            
            allFields.Add(new Fdef("appDetails", PrimitiveType.class_, 5871841, true, false));
            
            allFields.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
            
            allFields.Add(new Fdef("endPoints", PrimitiveType.class_, 8487326, true, false));

            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind, routed by residue and
        /// exact id like getFieldValue. For a known id it answers only the kinds listed under that
        /// id and returns null for any other kind, without asking the base; only unknown ids reach
        /// the base. For example, id 65108 with TextAttribute has residue 8 and yields a
        /// TextAttribute whose text is OS Version.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1756550: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "IntelliSnap Used Space" };
                                // A bare XmlAttributeAttribute with no name, so the XML attribute
                                // name comes from the member name, as with the attribute on the
                                // property.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491817L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1756550L);
                                default: return null;
                            }
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 5871841: 
                            switch (attributeName)
                            {
                                // List fields answer ListAttribute and XmlElementAttribute instead
                                // of Text, XmlAttribute and LocaleMsg, so asking one of those
                                // kinds for a list id returns null.
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.ArrayApplicationDetail");
                                // Repeats the element name and unqualified form from the
                                // property's own XmlElement attribute.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case AttributeEnum.ProtoMember: return new ProtoMember(5871841L);
                                default: return null;
                            }
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 9987962: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.ArrayHostDetail");
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("hostDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9987962L);
                                default: return null;
                            }
                        case 8606152: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.ArrayVolume");
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8606152L);
                                default: return null;
                            }
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 11325933: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Bios Version" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491811L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11325933L);
                                default: return null;
                            }
                        case 2496823: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Total Space" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491814L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2496823L);
                                default: return null;
                            }
                        case 3406633: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Model" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491809L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3406633L);
                                default: return null;
                            }
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        // arrayId here, and lastUpdateTime, arrayClientId and arrayControlId
                        // further down, answer just XmlAttributeAttribute and ProtoMember. A
                        // TextAttribute or LocaleMsgAttribute request for them returns null.
                        case 3754324: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(3754324L);
                                default: return null;
                            }
                        case 12730014: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Used Space" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491815L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(12730014L);
                                default: return null;
                            }
                        case 13488114: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Status" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491813L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                                default: return null;
                            }
                        case 13835884: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(13835884L);
                                default: return null;
                            }
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8018645: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Serial No." };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491808L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8018645L);
                                default: return null;
                            }
                        case 12886975: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(12886975L);
                                default: return null;
                            }
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 13151146: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "System Id" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491807L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13151146L);
                                default: return null;
                            }
                        case 953476: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Name" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491806L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(953476L);
                                default: return null;
                            }
                        case 11010566: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "IntelliSnap Snap Count" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491818L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11010566L);
                                default: return null;
                            }
                        case 8487326: 
                            switch (attributeName)
                            {
                                // The type name string must match the one in the List attribute on
                                // endPoints.
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.ArrayEndPoint");
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("endPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8487326L);
                                default: return null;
                            }
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 15958287: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Free Space" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491816L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15958287L);
                                default: return null;
                            }
                        case 12700927: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(12700927L);
                                default: return null;
                            }
                        case 13471027: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.Property");
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13471027L);
                                default: return null;
                            }
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11334408: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Admin Console" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491812L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11334408L);
                                default: return null;
                            }
                        case 65108: 
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "OS Version" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996491810L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(65108L);
                                default: return null;
                            }
                    }
                    break;
            }

            // Reached only when no id case matched; a matched id with an unlisted attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of one of the four class-level attributes, built with the same
        /// arguments as on the class declaration, and null for any other kind. It never consults
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(220820591L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
