/*
 * Holds where a restore should go (destination client, group, instance, backup set, subclient,
 * cloud target, paths, stream count and flags) as a message object that can be read and written
 * either through typed properties or through numeric field ids. Every property setter stores its
 * value and also raises a private companion flag, and the is...Set properties expose those flags,
 * so an assigned value can be told apart from a default. The overrides at the end repeat the same
 * facts by id: field names map to ids, ids map to type descriptions, values and attribute objects,
 * and the id-based value methods go through the properties, so both routes share the same fields
 * and flags. Any id or name not handled here is handed to ProcessingInfoBase, except in the
 * element, map-key and map-value instance methods, which return null without consulting the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// class TMMsg_RestoreDestination
    ///  </summary>
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209408192L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDestination", Namespace="", IsNullable=false)]
    public class RestoreDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field in this block has a ...Specified flag next to it. Only the matching
        /// property setter raises the flag, and no code in this class lowers it again. So once a
        /// property has been assigned, it stays marked as set even if it is later given its default
        /// value or null.
        /// </summary>
        private bool isLegalHoldField;
        
        private bool isLegalHoldFieldSpecified;
        
        private uint destAppIdField;
        
        private bool destAppIdFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity destinationSubclientField;
        
        private bool destinationSubclientFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity destClientField;
        
        private bool destClientFieldSpecified;
        
        private AppMsg.CloudDestDetailInfo destCloudInfoField;
        
        private bool destCloudInfoFieldSpecified;
        
        private string iSeriesDestinationAspField;
        
        private bool iSeriesDestinationAspFieldSpecified;
        
        private bool restoreOnlyIfTargetExistsField;
        
        private bool restoreOnlyIfTargetExistsFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity destinationInstanceField;
        
        private bool destinationInstanceFieldSpecified;
        
        private string listMediaDestPathField;
        
        private bool listMediaDestPathFieldSpecified;
        
        /// <summary>
        /// The list starts out null and is never created by this class. getFieldValue hands out a
        /// fresh empty list instead of this null and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        
        private bool destPathFieldSpecified;
        
        private CvEntitiesMsg.BackupSetEntity destinationBackupsetField;
        
        private bool destinationBackupsetFieldSpecified;
        
        private string iSeriesDestinationAspValueField;
        
        private bool iSeriesDestinationAspValueFieldSpecified;
        
        private int noOfStreamsField;
        
        private bool noOfStreamsFieldSpecified;
        
        /// <summary>
        /// This flag belongs to inPlace. Its value field is declared further down beside its
        /// property and has an initializer of true, unlike every other value field here.
        /// </summary>
        private bool inPlaceFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity destClientGroupField;
        
        private bool destClientGroupFieldSpecified;
        
        /// <summary>
        /// The DefaultValue of false matches the CLR default of the bool field. A new object
        /// therefore reads isLegalHold as false while isisLegalHoldSet is also false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833510L)]
        [XmlManagedMsg.ProtoMember(3082510L)]
        /// <summary>
        ///  is LegalHold set  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLegalHold {
            get {
                // Returns the stored value whether or not it was ever assigned. Callers that must
                // distinguish "false by default" from "set to false" need isisLegalHoldSet.
                return this.isLegalHoldField;
            }
            set {
                this.isLegalHoldField = value;
                // The flag is raised on every assignment, including an assignment of false, which
                // leaves the value unchanged but makes the field count as specified.
                this.isLegalHoldFieldSpecified = true;
            }
        }
        
        // is isLegalHold set  
        public bool isisLegalHoldSet {
            get {
                return this.isLegalHoldFieldSpecified;
            }
            // The setter body is empty, so assigning this property is silently ignored. The flag
            // can only be raised by assigning isLegalHold and cannot be cleared through here.
            set {
            }
        }
        
        /// <summary>
        /// This is an XML attribute with no Text or DefaultValue entry. getFieldAttribute mirrors
        /// that: it returns only LocaleMsg, ProtoMember and XmlAttribute objects for this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744831056L)]
        [XmlManagedMsg.ProtoMember(12150170L)]
        /// <summary>
        ///  Application id  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint destAppId {
            get {
                // An unassigned destAppId reads as 0, the uint default, with isdestAppIdSet false.
                return this.destAppIdField;
            }
            set {
                this.destAppIdField = value;
                // Any uint, zero included, marks the field as specified. No range check is applied
                // here.
                this.destAppIdFieldSpecified = true;
            }
        }
        
        // is destAppId set  
        public bool isdestAppIdSet {
            get {
                return this.destAppIdFieldSpecified;
            }
            // Ignores writes, so isdestAppIdSet reflects only whether destAppId itself was
            // assigned.
            set {
            }
        }
        
        /// <summary>
        /// This is a nested entity element. Its field starts null and its specified flag starts
        /// false.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination Subclient")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834697L)]
        [XmlManagedMsg.ProtoMember(5868957L)]
        /// <summary>
        ///  Destination Subclient  
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity destinationSubclient {
            get {
                // May return null when nothing was assigned or null was assigned. The getter does
                // not create an entity on demand.
                return this.destinationSubclientField;
            }
            set {
                this.destinationSubclientField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so by id such a field still reports as unset.
                this.destinationSubclientFieldSpecified = true;
            }
        }
        
        // is destinationSubclient set  
        public bool isdestinationSubclientSet {
            get {
                return this.destinationSubclientFieldSpecified;
            }
            // The empty setter keeps this flag read-only in effect.
            set {
            }
        }
        
        /// <summary>
        /// destClient is the only property here that carries a CommandParam attribute, with the
        /// name "dc". getFieldAttribute returns the same name for this field's id.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="dc")]
        [XmlManagedMsg.Text(text="Destination client")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831055L)]
        [XmlManagedMsg.ProtoMember(10607885L)]
        /// <summary>
        ///  Destination Client  
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity destClient {
            get {
                // Returns the stored entity reference itself. Changes made to that entity through
                // the returned reference do not touch destClientFieldSpecified.
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                // The flag goes up even for a null client. Reading by id then yields a new empty
                // ClientEntity and false.
                this.destClientFieldSpecified = true;
            }
        }
        
        // is destClient set  
        public bool isdestClientSet {
            get {
                return this.destClientFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// The cloud destination details are kept as one AppMsg.CloudDestDetailInfo element, which
        /// is null until assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Cloud destination")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835420L)]
        [XmlManagedMsg.ProtoMember(5180417L)]
        /// <summary>
        ///  Destination Cloud Provider Info  
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.CloudDestDetailInfo destCloudInfo {
            get {
                // Null unless a value has been assigned.
                return this.destCloudInfoField;
            }
            set {
                this.destCloudInfoField = value;
                // Marks the field specified for any assignment, null included.
                this.destCloudInfoFieldSpecified = true;
            }
        }
        
        // is destCloudInfo set  
        public bool isdestCloudInfoSet {
            get {
                return this.destCloudInfoFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// This is a plain string attribute. Its Fdef uses string_, while listMediaDestPath and
        /// destPath are described with wstring_.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834486L)]
        [XmlManagedMsg.ProtoMember(14626800L)]
        /// <summary>
        ///  iSeries  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iSeriesDestinationAsp {
            get {
                // Returns null until assigned. An assigned empty string is returned as empty and
                // counts as set.
                return this.iSeriesDestinationAspField;
            }
            set {
                this.iSeriesDestinationAspField = value;
                // The flag is raised whatever string, or null, is assigned.
                this.iSeriesDestinationAspFieldSpecified = true;
            }
        }
        
        // is iSeriesDestinationAsp set  
        public bool isiSeriesDestinationAspSet {
            get {
                return this.iSeriesDestinationAspFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue false again equals the field's initial value, so a fresh object has
        /// restoreOnlyIfTargetExists false and unset.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore only if target exists")]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831058L)]
        [XmlManagedMsg.ProtoMember(3413252L)]
        /// <summary>
        ///  restore only if target exists  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreOnlyIfTargetExists {
            get {
                // Returns the stored bool regardless of the flag.
                return this.restoreOnlyIfTargetExistsField;
            }
            set {
                this.restoreOnlyIfTargetExistsField = value;
                // Assigning false still marks the field as specified.
                this.restoreOnlyIfTargetExistsFieldSpecified = true;
            }
        }
        
        // is restoreOnlyIfTargetExists set  
        public bool isrestoreOnlyIfTargetExistsSet {
            get {
                return this.restoreOnlyIfTargetExistsFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// The destination instance element starts null.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination Instance")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831059L)]
        [XmlManagedMsg.ProtoMember(15814339L)]
        /// <summary>
        ///  Destination Instance  
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity destinationInstance {
            get {
                // Null until assigned.
                return this.destinationInstanceField;
            }
            set {
                this.destinationInstanceField = value;
                // Null assignments also raise the flag.
                this.destinationInstanceFieldSpecified = true;
            }
        }
        
        // is destinationInstance set  
        public bool isdestinationInstanceSet {
            get {
                return this.destinationInstanceFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// A single string attribute, distinct from the destPath list element.
        /// </summary>
        [XmlManagedMsg.Text(text="List Media Destination Path")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831060L)]
        [XmlManagedMsg.ProtoMember(14374381L)]
        /// <summary>
        ///  List media destination path  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listMediaDestPath {
            get {
                // Null until assigned.
                return this.listMediaDestPathField;
            }
            set {
                this.listMediaDestPathField = value;
                // The flag is raised for any assigned string.
                this.listMediaDestPathFieldSpecified = true;
            }
        }
        
        // is listMediaDestPath set  
        public bool islistMediaDestPathSet {
            get {
                return this.listMediaDestPathFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement applied to a List, each string is written as its own repeated destPath
        /// element with no wrapper element. The List attribute names the item type as String.
        /// </summary>
        [XmlManagedMsg.Text(text="Specify destination path")]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831054L)]
        [XmlManagedMsg.ProtoMember(9483751L)]
        /// <summary>
        ///  The destination paths  
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> destPath {
            get {
                // Returns the live list reference. Adding or removing items through it changes
                // this object's list but does not raise destPathFieldSpecified, which only
                // assigning the property does.
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                // The given list is stored by reference, not copied, and the field is marked
                // specified even when the list is empty or null.
                this.destPathFieldSpecified = true;
            }
        }
        
        // is destPath set  
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// The destination backup set element starts null.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834696L)]
        [XmlManagedMsg.ProtoMember(4580082L)]
        /// <summary>
        ///  Destination Backupset  
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BackupSetEntity destinationBackupset {
            get {
                // Null until assigned.
                return this.destinationBackupsetField;
            }
            set {
                this.destinationBackupsetField = value;
                // Null assignments also raise the flag.
                this.destinationBackupsetFieldSpecified = true;
            }
        }
        
        // is destinationBackupset set  
        public bool isdestinationBackupsetSet {
            get {
                return this.destinationBackupsetFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// A second iSeries string attribute with its own id, 12248929. Like iSeriesDestinationAsp,
        /// it has no Text attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834487L)]
        [XmlManagedMsg.ProtoMember(12248929L)]
        /// <summary>
        ///  iSeries  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iSeriesDestinationAspValue {
            get {
                // Null until assigned.
                return this.iSeriesDestinationAspValueField;
            }
            set {
                this.iSeriesDestinationAspValueField = value;
                // The flag is raised for any assigned string.
                this.iSeriesDestinationAspValueFieldSpecified = true;
            }
        }
        
        // is iSeriesDestinationAspValue set  
        public bool isiSeriesDestinationAspValueSet {
            get {
                return this.iSeriesDestinationAspValueFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// A signed int attribute. This class applies no bounds to it.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of streams")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834695L)]
        [XmlManagedMsg.ProtoMember(13915L)]
        /// <summary>
        ///  Number of streams  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noOfStreams {
            get {
                // Reads as 0 when never assigned, and isnoOfStreamsSet then stays false.
                return this.noOfStreamsField;
            }
            set {
                this.noOfStreamsField = value;
                // Zero and negative values are stored as given and mark the field specified.
                this.noOfStreamsFieldSpecified = true;
            }
        }
        
        // is noOfStreams set  
        public bool isnoOfStreamsSet {
            get {
                return this.noOfStreamsFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// The initializer makes a fresh object report inPlace as true, matching the
        /// DefaultValue(true) below, while isinPlaceSet is still false. For example, new
        /// RestoreDestination().inPlace is true, but getFieldValue(12405474, ...) returns false
        /// because nothing has been assigned yet.
        /// </summary>
        private bool inPlaceField = true;
        
        [XmlManagedMsg.Text(text="Restore to same folder")]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831057L)]
        [XmlManagedMsg.ProtoMember(12405474L)]
        /// <summary>
        ///  in place restore  
        ///  </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool inPlace {
            get {
                // Returns true until some other value is assigned.
                return this.inPlaceField;
            }
            set {
                this.inPlaceField = value;
                // Assigning true, the value already held, still raises the flag and changes what
                // isinPlaceSet reports.
                this.inPlaceFieldSpecified = true;
            }
        }
        
        // is inPlace set  
        public bool isinPlaceSet {
            get {
                return this.inPlaceFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <summary>
        /// The destination client group element starts null.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination Client Group")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835419L)]
        [XmlManagedMsg.ProtoMember(5065074L)]
        /// <summary>
        ///  Destination Client Group  
        ///  </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity destClientGroup {
            get {
                // Null until assigned.
                return this.destClientGroupField;
            }
            set {
                this.destClientGroupField = value;
                // Null assignments also raise the flag.
                this.destClientGroupFieldSpecified = true;
            }
        }
        
        // is destClientGroup set  
        public bool isdestClientGroupSet {
            get {
                return this.destClientGroupFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }

        #region Serialization Metadata
        /// <summary>
        /// The numeric id passed here equals the ProtoClass id on the class declaration. The class
        /// name and namespace strings identify this type to id-based callers.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RestoreDestination", "EvveTix", 209408192);
        }//end getClassDef


        /// <summary>
        /// Writes the current value for an id into fieldValue and returns whether that field counts
        /// as specified. For value and string fields it returns the stored value with its flag. For
        /// entity and list fields that are null, it substitutes a new empty instance and returns
        /// false whatever the flag says. Ids not found here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates, and each
            // candidate is then compared exactly. For example, 5868957 % 10 is 7, so only
            // destinationSubclient and destCloudInfo are checked. Ids ending in 3, 6 or 8 match no
            // case and go straight to the base call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3082510) {
                        fieldValue = isLegalHold;
                        // Returns the flag, not the value, as the result. Unassigned bools still
                        // deliver false in fieldValue, with false returned.
                        return isLegalHoldFieldSpecified;
                    }//end isLegalHold

                    if (fieldId == 12150170) {
                        fieldValue = destAppId;
                        // fieldValue receives a boxed uint, which callers must unbox as uint.
                        return destAppIdFieldSpecified;
                    }//end destAppId

                    if (fieldId == 14626800) {
                        fieldValue = iSeriesDestinationAsp;
                        // A null string is passed through as null, unlike the entity fields, which
                        // get an empty placeholder.
                        return iSeriesDestinationAspFieldSpecified;
                    }//end iSeriesDestinationAsp

                    break;
                case 1:
                    if (fieldId == 14374381) {
                        fieldValue = listMediaDestPath;
                        return listMediaDestPathFieldSpecified;
                    }//end listMediaDestPath

                    // 9483751 ends in 1, so destPath shares this case with listMediaDestPath.
                    if (fieldId == 9483751) {
                        if (destPath == null) {
                            // A new empty list replaces null so that callers always receive a
                            // list. The false return tells them it was not specified.
                            fieldValue = new List<string>();
                            return false;
                        }//end if
                        fieldValue = destPath;
                        // A non-null list returns the flag. It is true whenever the list arrived
                        // through the setter, even if the list is empty.
                        return destPathFieldSpecified;
                    }//end destPath

                    break;
                case 2:
                    if (fieldId == 3413252) {
                        fieldValue = restoreOnlyIfTargetExists;
                        return restoreOnlyIfTargetExistsFieldSpecified;
                    }//end restoreOnlyIfTargetExists

                    if (fieldId == 4580082) {
                        if (destinationBackupset == null) {
                            // A placeholder BackupSetEntity replaces null. Callers writing it back
                            // through setFieldValue would store this empty entity and mark the
                            // field set.
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }//end if
                        fieldValue = destinationBackupset;
                        return destinationBackupsetFieldSpecified;
                    }//end destinationBackupset

                    break;
                case 4:
                    if (fieldId == 12405474) {
                        fieldValue = inPlace;
                        // inPlace reports true in fieldValue but false as the result until it is
                        // assigned.
                        return inPlaceFieldSpecified;
                    }//end inPlace

                    if (fieldId == 5065074) {
                        if (destClientGroup == null) {
                            // Same null substitution as the other entity fields, here with an
                            // empty ClientGroupEntity.
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }//end if
                        fieldValue = destClientGroup;
                        return destClientGroupFieldSpecified;
                    }//end destClientGroup

                    break;
                case 5:
                    if (fieldId == 10607885) {
                        if (destClient == null) {
                            // When destClient is null, the caller gets a new ClientEntity and
                            // false, even if null was assigned explicitly and the flag is up.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }//end if
                        fieldValue = destClient;
                        return destClientFieldSpecified;
                    }//end destClient

                    // 13915 ends in 5, so noOfStreams shares this case with destClient despite the
                    // very different id sizes.
                    if (fieldId == 13915) {
                        fieldValue = noOfStreams;
                        return noOfStreamsFieldSpecified;
                    }//end noOfStreams

                    break;
                case 7:
                    if (fieldId == 5868957) {
                        if (destinationSubclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }//end if
                        fieldValue = destinationSubclient;
                        return destinationSubclientFieldSpecified;
                    }//end destinationSubclient

                    if (fieldId == 5180417) {
                        if (destCloudInfo == null) {
                            // destCloudInfo ends in 7 like destinationSubclient and is handled the
                            // same way when null.
                            fieldValue = new AppMsg.CloudDestDetailInfo();
                            return false;
                        }//end if
                        fieldValue = destCloudInfo;
                        return destCloudInfoFieldSpecified;
                    }//end destCloudInfo

                    break;
                case 9:
                    if (fieldId == 15814339) {
                        if (destinationInstance == null) {
                            // Ids ending in 9 cover destinationInstance and
                            // iSeriesDestinationAspValue. Only the instance entity gets a
                            // placeholder when null.
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }//end if
                        fieldValue = destinationInstance;
                        return destinationInstanceFieldSpecified;
                    }//end destinationInstance

                    if (fieldId == 12248929) {
                        fieldValue = iSeriesDestinationAspValue;
                        return iSeriesDestinationAspValueFieldSpecified;
                    }//end iSeriesDestinationAspValue

                    break;
            }//end switch
            // Reached for any id that no case matched, so the base class's fields can be read with
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }//end getFieldValue

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property, so the
        /// specified flag is raised exactly as a direct assignment would raise it. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. A new field must be added to the
            // matching case in each id-based method, or calls for it will reach the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3082510) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a value of another type throws
                        // InvalidCastException.
                        this.isLegalHold = (bool)fieldValue;
                        return;
                    }//end isLegalHold

                    if (fieldId == 12150170) {
                        // The boxed value must be exactly a uint. A boxed int with the same number
                        // throws InvalidCastException, because unboxing does not convert.
                        this.destAppId = (uint)fieldValue;
                        return;
                    }//end destAppId

                    if (fieldId == 14626800) {
                        // A null string casts without error and is stored, which marks the field
                        // set.
                        this.iSeriesDestinationAsp = (string)fieldValue;
                        return;
                    }//end iSeriesDestinationAsp

                    break;
                case 1:
                    if (fieldId == 14374381) {
                        this.listMediaDestPath = (string)fieldValue;
                        return;
                    }//end listMediaDestPath

                    if (fieldId == 9483751) {
                        // The list is stored as given, not copied. Later changes to the caller's
                        // list show up here.
                        this.destPath = (List<string>)fieldValue;
                        return;
                    }//end destPath

                    break;
                case 2:
                    if (fieldId == 3413252) {
                        this.restoreOnlyIfTargetExists = (bool)fieldValue;
                        return;
                    }//end restoreOnlyIfTargetExists

                    if (fieldId == 4580082) {
                        // Passing the empty placeholder that getFieldValue produced stores it and
                        // marks the field specified, so a read-then-write round trip turns an
                        // unset field into a set one.
                        this.destinationBackupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }//end destinationBackupset

                    break;
                case 4:
                    if (fieldId == 12405474) {
                        this.inPlace = (bool)fieldValue;
                        return;
                    }//end inPlace

                    if (fieldId == 5065074) {
                        // A value of the wrong class throws InvalidCastException before anything
                        // is stored, so the field and its flag stay unchanged.
                        this.destClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }//end destClientGroup

                    break;
                case 5:
                    if (fieldId == 10607885) {
                        this.destClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }//end destClient

                    if (fieldId == 13915) {
                        // Requires a boxed int. Boxed long or uint values throw.
                        this.noOfStreams = (int)fieldValue;
                        return;
                    }//end noOfStreams

                    break;
                case 7:
                    if (fieldId == 5868957) {
                        this.destinationSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }//end destinationSubclient

                    if (fieldId == 5180417) {
                        this.destCloudInfo = (AppMsg.CloudDestDetailInfo)fieldValue;
                        return;
                    }//end destCloudInfo

                    break;
                case 9:
                    if (fieldId == 15814339) {
                        // Null casts to InstanceEntity without error, so this assigns null and
                        // raises destinationInstanceFieldSpecified.
                        this.destinationInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }//end destinationInstance

                    if (fieldId == 12248929) {
                        this.iSeriesDestinationAspValue = (string)fieldValue;
                        return;
                    }//end iSeriesDestinationAspValue

                    break;
            }//end switch
            // Unmatched ids go to the base so that inherited fields can be set through the same
            // method.
            base.setFieldValue(fieldId, fieldValue);
        }//end setFieldValue

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }//end switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//end addMapEntryInField

        /// <summary>
        /// No id has a case, so this returns null for every field, including destPath, and never
        /// consults the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }//end switch
            return null;
        }//end getElementInstance

        /// <summary>
        /// Returns null for every id, since this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }//end switch
            return null;
        }//end getMapKeyInstance

        /// <summary>
        /// Returns null for every id, for the same reason as the map key lookup.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }//end switch
            return null;
        }//end getMapValueInstance

        /// <summary>
        /// Maps a property name to its numeric id. The string match is exact and case-sensitive,
        /// and the names are the public property names, not the private ...Field names. Unknown
        /// names are resolved by the base class. For example, "noOfStreams" gives 13915, while
        /// "NoOfStreams" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isLegalHold":
                    return 3082510;

                case "destAppId":
                    return 12150170;

                case "destinationSubclient":
                    return 5868957;

                case "destClient":
                    return 10607885;

                case "destCloudInfo":
                    return 5180417;

                case "iSeriesDestinationAsp":
                    return 14626800;

                case "restoreOnlyIfTargetExists":
                    return 3413252;

                case "destinationInstance":
                    return 15814339;

                case "listMediaDestPath":
                    return 14374381;

                case "destPath":
                    return 9483751;

                case "destinationBackupset":
                    return 4580082;

                case "iSeriesDestinationAspValue":
                    return 12248929;

                case "noOfStreams":
                    return 13915;

                case "inPlace":
                    return 12405474;

                case "destClientGroup":
                    return 5065074;

                default :
                    return base.getNameToFieldId(fieldName);
            }//end switch
        }//end getNameToFieldId

        /// <summary>
        /// Builds a new Fdef for the id each time it is called, giving the field's name, primitive
        /// kind and id, plus two flags. Entity properties are described as class_, and unmatched
        /// ids are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3082510) {
                        return new Fdef("isLegalHold", PrimitiveType.boolean_, 3082510u, false, false);
                    }//end isLegalHold

                    if (fieldId == 12150170) {
                        return new Fdef("destAppId", PrimitiveType.uint_, 12150170u, false, false);
                    }//end destAppId

                    if (fieldId == 14626800) {
                        return new Fdef("iSeriesDestinationAsp", PrimitiveType.string_, 14626800u, false, false);
                    }//end iSeriesDestinationAsp

                    break;
                case 1:
                    if (fieldId == 14374381) {
                        // listMediaDestPath is described as wstring_, whereas the iSeries string
                        // fields use string_.
                        return new Fdef("listMediaDestPath", PrimitiveType.wstring_, 14374381u, false, false);
                    }//end listMediaDestPath

                    if (fieldId == 9483751) {
                        // destPath is the only entry whose fourth argument is true, and it is also
                        // the only List-typed property of this class.
                        return new Fdef("destPath", PrimitiveType.wstring_, 9483751u, true, false);
                    }//end destPath

                    break;
                case 2:
                    if (fieldId == 3413252) {
                        return new Fdef("restoreOnlyIfTargetExists", PrimitiveType.boolean_, 3413252u, false, false);
                    }//end restoreOnlyIfTargetExists

                    if (fieldId == 4580082) {
                        return new Fdef("destinationBackupset", PrimitiveType.class_, 4580082u, false, false);
                    }//end destinationBackupset

                    break;
                case 4:
                    if (fieldId == 12405474) {
                        return new Fdef("inPlace", PrimitiveType.boolean_, 12405474u, false, false);
                    }//end inPlace

                    if (fieldId == 5065074) {
                        return new Fdef("destClientGroup", PrimitiveType.class_, 5065074u, false, false);
                    }//end destClientGroup

                    break;
                case 5:
                    if (fieldId == 10607885) {
                        return new Fdef("destClient", PrimitiveType.class_, 10607885u, false, false);
                    }//end destClient

                    if (fieldId == 13915) {
                        // The numeric id here is the same one used in getNameToFieldId,
                        // getFieldValue and the ProtoMember attribute. All four places must be
                        // kept in step.
                        return new Fdef("noOfStreams", PrimitiveType.int_, 13915u, false, false);
                    }//end noOfStreams

                    break;
                case 7:
                    if (fieldId == 5868957) {
                        return new Fdef("destinationSubclient", PrimitiveType.class_, 5868957u, false, false);
                    }//end destinationSubclient

                    if (fieldId == 5180417) {
                        return new Fdef("destCloudInfo", PrimitiveType.class_, 5180417u, false, false);
                    }//end destCloudInfo

                    break;
                case 9:
                    if (fieldId == 15814339) {
                        return new Fdef("destinationInstance", PrimitiveType.class_, 15814339u, false, false);
                    }//end destinationInstance

                    if (fieldId == 12248929) {
                        return new Fdef("iSeriesDestinationAspValue", PrimitiveType.string_, 12248929u, false, false);
                    }//end iSeriesDestinationAspValue

                    break;
            }//end switch
            // Ids not described here are described by the base class.
            return base.getFieldDef(fieldId);
        }//end getFieldDef

        /// <summary>
        /// Takes the base class's field list and appends this class's fields, so inherited
        /// descriptions come first. The appended order lists the eight primitive and string fields,
        /// then the seven entity and list fields, which is not the declaration order. Each entry
        /// must match the corresponding getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned, not copied.
            List<Fdef> p = base.getAllFields();
            p.Add(new Fdef("isLegalHold", PrimitiveType.boolean_, 3082510u, false, false));
            p.Add(new Fdef("destAppId", PrimitiveType.uint_, 12150170u, false, false));
            p.Add(new Fdef("iSeriesDestinationAsp", PrimitiveType.string_, 14626800u, false, false));
            p.Add(new Fdef("restoreOnlyIfTargetExists", PrimitiveType.boolean_, 3413252u, false, false));
            p.Add(new Fdef("listMediaDestPath", PrimitiveType.wstring_, 14374381u, false, false));
            p.Add(new Fdef("iSeriesDestinationAspValue", PrimitiveType.string_, 12248929u, false, false));
            p.Add(new Fdef("noOfStreams", PrimitiveType.int_, 13915u, false, false));
            p.Add(new Fdef("inPlace", PrimitiveType.boolean_, 12405474u, false, false));
            p.Add(new Fdef("destinationSubclient", PrimitiveType.class_, 5868957u, false, false));
            p.Add(new Fdef("destClient", PrimitiveType.class_, 10607885u, false, false));
            p.Add(new Fdef("destCloudInfo", PrimitiveType.class_, 5180417u, false, false));
            p.Add(new Fdef("destinationInstance", PrimitiveType.class_, 15814339u, false, false));
            p.Add(new Fdef("destPath", PrimitiveType.wstring_, 9483751u, true, false));
            p.Add(new Fdef("destinationBackupset", PrimitiveType.class_, 4580082u, false, false));
            p.Add(new Fdef("destClientGroup", PrimitiveType.class_, 5065074u, false, false));
            // The returned list holds the base entries followed by exactly fifteen entries for
            // this class, one per property.
            return p;
        }//end getAllFields

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property, chosen by id
        /// and attribute kind. For a known id with an attribute kind that the property does not
        /// carry, it returns null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3082510) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // isLegalHold declares no Text attribute, so that kind falls to
                                // the default case and yields null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                // The default of false here must stay equal to the DefaultValue
                                // declared on the isLegalHold property.
                                return new DefaultValueAttribute {defaultValue = false };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744833510L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3082510L);

                            default:
                                return null;
                        }//end switch
                    }//end isLegalHold

                    // Here the switch has no default case. Kinds other than LocaleMsg and
                    // ProtoMember fall out of it to the explicit XmlAttribute check below, and
                    // anything else returns null.
                    if (fieldId == 12150170) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744831056L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12150170L);
                        }//end switch
                        // This check runs only after the switch has not returned, so the result
                        // matches what a default case would give.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//end if
                        return null;
                    }//end destAppId

                    // iSeriesDestinationAsp uses the same switch-then-check form as destAppId,
                    // with the same result.
                    if (fieldId == 14626800) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744834486L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14626800L);
                        }//end switch
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//end if
                        return null;
                    }//end iSeriesDestinationAsp

                    break;
                case 1:
                    if (fieldId == 14374381) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "List Media Destination Path"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744831060L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14374381L);

                            default:
                                return null;
                        }//end switch
                    }//end listMediaDestPath

                    if (fieldId == 9483751) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Specify destination path"};

                            case AttributeEnum.XmlElementAttribute:
                                // The XmlElement object repeats the explicit element name
                                // "destPath" declared on the property. The other element fields
                                // return the attribute without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("destPath") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
                                // Reproduces the List("String") item type that is declared only on
                                // destPath.
                                return new ListAttribute("String");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744831054L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9483751L);

                            default:
                                return null;
                        }//end switch
                    }//end destPath

                    break;
                case 2:
                    if (fieldId == 3413252) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Restore only if target exists"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute {defaultValue = false };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744831058L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3413252L);

                            default:
                                return null;
                        }//end switch
                    }//end restoreOnlyIfTargetExists

                    if (fieldId == 4580082) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Destination Backupset"};

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744834696L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4580082L);

                            default:
                                return null;
                        }//end switch
                    }//end destinationBackupset

                    break;
                case 4:
                    if (fieldId == 12405474) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Restore to same folder"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DefaultValueAttribute:
                                // The default here is true, matching both the property attribute
                                // and the initializer of inPlaceField.
                                return new DefaultValueAttribute {defaultValue = true };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744831057L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12405474L);

                            default:
                                return null;
                        }//end switch
                    }//end inPlace

                    if (fieldId == 5065074) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Destination Client Group"};

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744835419L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5065074L);

                            default:
                                return null;
                        }//end switch
                    }//end destClientGroup

                    break;
                case 5:
                    if (fieldId == 10607885) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // destClient is the only field for which CommandParam yields an
                                // object. For every other id that kind returns null.
                                return new CommandParamAttribute {name = "dc"};

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Destination client"};

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744831055L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10607885L);

                            default:
                                return null;
                        }//end switch
                    }//end destClient

                    if (fieldId == 13915) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // noOfStreams has no DefaultValue, so asking for one returns null
                                // rather than a zero default.
                                return new TextAttribute {text = "Number of streams"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744834695L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13915L);

                            default:
                                return null;
                        }//end switch
                    }//end noOfStreams

                    break;
                case 7:
                    if (fieldId == 5868957) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Destination Subclient"};

                            case AttributeEnum.XmlElementAttribute:
                                // XmlElement objects for entity fields carry only the Unqualified
                                // form and no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744834697L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5868957L);

                            default:
                                return null;
                        }//end switch
                    }//end destinationSubclient

                    if (fieldId == 5180417) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Cloud destination"};

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744835420L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5180417L);

                            default:
                                return null;
                        }//end switch
                    }//end destCloudInfo

                    break;
                case 9:
                    if (fieldId == 15814339) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Destination Instance"};

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744831059L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15814339L);

                            default:
                                return null;
                        }//end switch
                    }//end destinationInstance

                    if (fieldId == 12248929) {
                        switch (attributeName) {
                            // iSeriesDestinationAspValue uses the same switch-then-check form as
                            // the other iSeries field.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 1744834487L };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12248929L);
                        }//end switch
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//end if
                        return null;
                    }//end iSeriesDestinationAspValue

                    break;
            }//end switch
            // Reached only for ids that no case matched, which are ids of fields inherited from or
            // unknown to this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }//end getFieldAttribute

        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt to match the
        /// declarations on RestoreDestination. Unlisted kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // The ProtoClass id matches the number given in getClassDef.
                    return new ProtoClass(209408192L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XML root element name TMMsg_RestoreDestination with an empty
                    // namespace and IsNullable false, so id-based callers see the same root as the
                    // declared XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDestination") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }//end switch
        }//end getClassAttribute
        #endregion
    }//end class RestoreDestination
}//end namespace
