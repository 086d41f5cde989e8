/*
 * Carries thirteen optional settings in a message that both XML serialization and the
 * XmlManagedMsg id scheme read and write. They cover index name and vector type, cloud, region,
 * metric, dimensions, staging and storage overrides, an override credential, outOfPlace and
 * overwrite flags, and a list of pineconeRestoreItems. Every property setter also raises its own
 * Specified flag, which separates an assigned value from a default of false, 0 or null. The
 * id-based accessors group the field ids by their last digit, compare exactly within each group
 * and pass unknown ids to ProcessingInfoBase. getNameToFieldId supplies the ids those accessors
 * take.
 */
namespace EvveTix{
        using System;
        using System.Collections.Generic;
        using System.Xml.Serialization;

        /// <summary>
        /// The class id 212558787 and the root name TMMsg_PineconeRestoreOptions are repeated in
        /// getClassDef and getClassAttribute, so all three places must be changed together.
        /// </summary>
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(212558787)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "TMMsg_PineconeRestoreOptions")]
        public class PineconeRestoreOptions: ProcessingInfoBase {

        
            /// <summary>
            /// Backing string for indexVectorType. It is null until assigned and is stored
            /// unchecked, so any text, empty included, is kept exactly as given.
            /// </summary>
            private string indexVectorTypeField;
    
            /// <summary>
            /// Raised by the indexVectorType setter and never cleared in this class. Every other
            /// ...FieldSpecified flag below follows the same rule for its own property.
            /// </summary>
            private bool indexVectorTypeFieldSpecified;
        
            /// <summary>
            /// Backing string for indexName. It is null until assigned, and no length or content
            /// check is made here.
            /// </summary>
            private string indexNameField;
    
            private bool indexNameFieldSpecified;
        
            /// <summary>
            /// Override credential object. While it is null, getFieldValue hands out a new empty
            /// CredentialEntity instead and reports the field as unset.
            /// </summary>
            private CvEntitiesMsg.CredentialEntity overrideCredentialField;
    
            private bool overrideCredentialFieldSpecified;
        
            /// <summary>
            /// Backing list for pineconeRestoreItems. It stays null until assigned; the class never
            /// creates it.
            /// </summary>
            private System.Collections.Generic.List<PineconeRestoreItem> pineconeRestoreItemsField;
        
            /// <summary>
            /// Becomes true on any assignment to pineconeRestoreItems, null included, so a raised
            /// flag alone does not mean a list is present.
            /// </summary>
            private bool pineconeRestoreItemsFieldSpecified;
        
            /// <summary>
            /// Kept as one string in a single XML attribute; this class does not parse or split it.
            /// </summary>
            private string customStagingPropertiesField;
        
            private bool customStagingPropertiesFieldSpecified;
        
            /// <summary>
            /// Free-form string, not compared against any set of allowed values here; the same
            /// holds for metric and region.
            /// </summary>
            private string cloudField;
        
            private bool cloudFieldSpecified;
        
            private string metricField;
        
            private bool metricFieldSpecified;
        
            private string overrideStorageIntegrationField;
    
            private bool overrideStorageIntegrationFieldSpecified;
        
            /// <summary>
            /// Defaults to false, so only outOfPlaceFieldSpecified separates an explicit false from
            /// a value that was never assigned.
            /// </summary>
            private bool outOfPlaceField;
    
            private bool outOfPlaceFieldSpecified;
        
            private string regionField;
        
            private bool regionFieldSpecified;
        
            /// <summary>
            /// Defaults to false, like outOfPlaceField; overwriteFieldSpecified is what tells an
            /// explicit false from an unset one.
            /// </summary>
            private bool overwriteField;
    
            private bool overwriteFieldSpecified;
        
            private string overridestagingPathField;
        
            private bool overridestagingPathFieldSpecified;
        
            /// <summary>
            /// Defaults to 0 and accepts any int, negative included, because this class makes no
            /// range check.
            /// </summary>
            private int dimensionsField;
    
            private bool dimensionsFieldSpecified;
        


            /// <summary>
            /// XML attribute. Its id 11481487 ends in 7, so it shares case 7 with
            /// overrideCredential (364867) in every id-based switch and is tested first there.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11481487)]
            public string indexVectorType {
                get {
                    return this.indexVectorTypeField;
                }
                set {
                    this.indexVectorTypeField = value;
                    this.indexVectorTypeFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The setter ignores its value, so the flag can be raised only through
            /// indexVectorType. Every is...Set property below behaves the same way.
            /// </summary>
            public bool isindexVectorTypeSet {
                get {
                    return this.indexVectorTypeFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// XML attribute. Its id 14376573 is the only one here ending in 3, so it sits alone in
            /// case 3.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(14376573)]
            public string indexName {
                get {
                    return this.indexNameField;
                }
                set {
                    this.indexNameField = value;
                    this.indexNameFieldSpecified = true;
                }
            }
    
            public bool isindexNameSet {
                get {
                    return this.indexNameFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as a child element rather than an attribute because it is an object. With
            /// no name given, the element takes the property name.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(364867)]
            public CvEntitiesMsg.CredentialEntity overrideCredential {
                get {
                    return this.overrideCredentialField;
                }
                set {
                    this.overrideCredentialField = value;
                    this.overrideCredentialFieldSpecified = true;
                }
            }
    
            public bool isoverrideCredentialSet {
                get {
                    return this.overrideCredentialFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as repeated pineconeRestoreItems elements. Its id 13407749 ends in 9 and
            /// shares case 9 with overwrite (9895819), where it is tested first.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("pineconeRestoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("EvveTix.PineconeRestoreItem")]
            [XmlManagedMsg.ProtoMember(13407749)]
            public System.Collections.Generic.List<PineconeRestoreItem> pineconeRestoreItems {
                get {
                    return this.pineconeRestoreItemsField;
                }
                set {
                    this.pineconeRestoreItemsField = value;
                    this.pineconeRestoreItemsFieldSpecified = true;
                }
            }
    
            public bool ispineconeRestoreItemsSet {
                get {
                    return this.pineconeRestoreItemsFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// XML attribute. Its id 9869405 ends in 5, making it the first of three ids in case 5,
            /// followed by cloud (10870325) and overrideStorageIntegration (5442885).
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(9869405)]
            public string customStagingProperties {
                get {
                    return this.customStagingPropertiesField;
                }
                set {
                    this.customStagingPropertiesField = value;
                    this.customStagingPropertiesFieldSpecified = true;
                }
            }
    
            public bool iscustomStagingPropertiesSet {
                get {
                    return this.customStagingPropertiesFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// XML attribute. Its id 10870325 is the second test in case 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(10870325)]
            public string cloud {
                get {
                    return this.cloudField;
                }
                set {
                    this.cloudField = value;
                    this.cloudFieldSpecified = true;
                }
            }
    
            public bool iscloudSet {
                get {
                    return this.cloudFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// XML attribute. Its id 12973488 ends in 8 and shares case 8 with outOfPlace
            /// (14392898), tested ahead of it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(12973488)]
            public string metric {
                get {
                    return this.metricField;
                }
                set {
                    this.metricField = value;
                    this.metricFieldSpecified = true;
                }
            }
    
            public bool ismetricSet {
                get {
                    return this.metricFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// XML attribute. Its id 5442885 is the last of the three checks in case 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(5442885)]
            public string overrideStorageIntegration {
                get {
                    return this.overrideStorageIntegrationField;
                }
                set {
                    this.overrideStorageIntegrationField = value;
                    this.overrideStorageIntegrationFieldSpecified = true;
                }
            }
    
            public bool isoverrideStorageIntegrationSet {
                get {
                    return this.overrideStorageIntegrationFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// A bool written as an XML attribute. Its id 14392898 is the second test in case 8.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(14392898)]
            public bool outOfPlace {
                get {
                    return this.outOfPlaceField;
                }
                set {
                    this.outOfPlaceField = value;
                    this.outOfPlaceFieldSpecified = true;
                }
            }
    
            public bool isoutOfPlaceSet {
                get {
                    return this.outOfPlaceFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// XML attribute. Its id 4728564 is the only one ending in 4, so it is alone in case 4.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(4728564)]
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
            /// A bool written as an XML attribute. Its id 9895819 is the second test in case 9,
            /// after the list field.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(9895819)]
            public bool overwrite {
                get {
                    return this.overwriteField;
                }
                set {
                    this.overwriteField = value;
                    this.overwriteFieldSpecified = true;
                }
            }
    
            public bool isoverwriteSet {
                get {
                    return this.overwriteFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// The name uses a lowercase s in staging, and getNameToFieldId matches it exactly, so
            /// "overrideStagingPath" would not be found there. Its id 8988596 is alone in case 6.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(8988596)]
            public string overridestagingPath {
                get {
                    return this.overridestagingPathField;
                }
                set {
                    this.overridestagingPathField = value;
                    this.overridestagingPathFieldSpecified = true;
                }
            }
    
            public bool isoverridestagingPathSet {
                get {
                    return this.overridestagingPathFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// An int written as an XML attribute. Its id 11681741 is the only one ending in 1, so
            /// it is alone in case 1.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11681741)]
            public int dimensions {
                get {
                    return this.dimensionsField;
                }
                // Assigning 0 still marks the field as specified, so isdimensionsSet becomes true
                // even though the value equals the default.
                set {
                    this.dimensionsField = value;
                    this.dimensionsFieldSpecified = true;
                }
            }
    
            public bool isdimensionsSet {
                get {
                    return this.dimensionsFieldSpecified;
                }
                set {
                }
            }
        

            /// <summary>
            /// Identifies the message by class name, namespace and the class id also used in the
            /// ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("PineconeRestoreOptions","EvveTix",212558787);
            }

    
            /// <summary>
            /// Puts the field's current value into fieldValue and returns its Specified flag. For
            /// example, fieldId 10870325 gives 10870325 % 10 = 5, case 5 tests 9869405 first, then
            /// matches 10870325 and returns cloud. A negative id leaves a negative remainder in C#,
            /// matches no case and goes to the base.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
            
                        case 1: {
                        if (fieldId == 11681741) {
                            // The int is boxed even when unset, so fieldValue holds 0 and only the
                            // false return shows it was never assigned.
                            fieldValue = this.dimensions;
                            return this.dimensionsFieldSpecified;
                        }
                            break;
                        }
                    
                        case 3: {
                        if (fieldId == 14376573) {
                            fieldValue = this.indexName;
                            return this.indexNameFieldSpecified;
                        }
                            break;
                        }
                    
                        case 4: {
                        if (fieldId == 4728564) {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 9869405) {
                            fieldValue = this.customStagingProperties;
                            return this.customStagingPropertiesFieldSpecified;
                        }
                        if (fieldId == 10870325) {
                            fieldValue = this.cloud;
                            return this.cloudFieldSpecified;
                        }
                        if (fieldId == 5442885) {
                            fieldValue = this.overrideStorageIntegration;
                            return this.overrideStorageIntegrationFieldSpecified;
                        }
                            break;
                        }
                    
                        case 6: {
                        if (fieldId == 8988596) {
                            fieldValue = this.overridestagingPath;
                            return this.overridestagingPathFieldSpecified;
                        }
                            break;
                        }
                    
                        case 7: {
                        if (fieldId == 11481487) {
                            fieldValue = this.indexVectorType;
                            return this.indexVectorTypeFieldSpecified;
                        }
                        if (fieldId == 364867) {
                            // While the credential is null, a new empty CredentialEntity is
                            // returned with false. That object is not stored, so two calls return
                            // two different instances.
                            if (this.overrideCredential == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false;} else {
                                fieldValue = this.overrideCredential;
                                return this.overrideCredentialFieldSpecified;
                            }
                        }
                            break;
                        }
                    
                        case 8: {
                        if (fieldId == 12973488) {
                            fieldValue = this.metric;
                            return this.metricFieldSpecified;
                        }
                        if (fieldId == 14392898) {
                            // The bool is boxed even when unset (false). The return value is what
                            // separates an assigned false from an unassigned one.
                            fieldValue = this.outOfPlace;
                            return this.outOfPlaceFieldSpecified;
                        }
                            break;
                        }
                    
                        case 9: {
                        if (fieldId == 13407749) {
                            // A null list yields a new empty list and false, even if null was
                            // assigned explicitly and the flag is true. Nothing is written back to
                            // the field.
                            if (this.pineconeRestoreItems == null) { fieldValue = new System.Collections.Generic.List<PineconeRestoreItem>(); return false;} else {
                                fieldValue = this.pineconeRestoreItems;
                                return this.pineconeRestoreItemsFieldSpecified;
                            }
                        }
                        if (fieldId == 9895819) {
                            fieldValue = this.overwrite;
                            return this.overwriteFieldSpecified;
                        }
                            break;
                        }
                    }
                // Reached when no case matched, or when the last digit matched but the exact
                // comparison failed, for instance 10870335 in case 5.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the public properties so that the matching Specified flag is raised.
            /// A value of the wrong type makes the cast throw InvalidCastException. A null for
            /// dimensions, outOfPlace or overwrite fails at unboxing with a NullReferenceException.
            /// A null string, credential or list is stored and still counts as specified.
            /// </summary>
            override public void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
            
                        case 1: {
                        if (fieldId == 11681741) {
                            // Unboxing requires a boxed int. A boxed long or a string such as "12"
                            // throws instead of being converted.
                            this.dimensions = ((int)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 3: {
                        if (fieldId == 14376573) {
                            this.indexName = ((string)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 4: {
                        if (fieldId == 4728564) {
                            this.region = ((string)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 9869405) {
                            this.customStagingProperties = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 10870325) {
                            this.cloud = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 5442885) {
                            this.overrideStorageIntegration = ((string)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 6: {
                        if (fieldId == 8988596) {
                            this.overridestagingPath = ((string)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 7: {
                        if (fieldId == 11481487) {
                            this.indexVectorType = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 364867) {
                            this.overrideCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 8: {
                        if (fieldId == 12973488) {
                            this.metric = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 14392898) {
                            this.outOfPlace = ((bool)(fieldValue));
                            return;
                        }
                            break;
                        }
                    
                        case 9: {
                        if (fieldId == 13407749) {
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show up in this message.
                            this.pineconeRestoreItems = ((System.Collections.Generic.List<PineconeRestoreItem>)(fieldValue));
                            return;
                        }
                        if (fieldId == 9895819) {
                            this.overwrite = ((bool)(fieldValue));
                            return;
                        }
                            break;
                        }
                    }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }        
            /// <summary>
            /// No field here is a map, so all eight inner switches are empty and every call falls
            /// through to the base class.
            /// </summary>
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
            
                        case 1: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 3: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 4: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 6: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 7: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 8: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 9: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }    
            
            /// <summary>
            /// Only the list field 13407749 gets a new PineconeRestoreItem. overrideCredential,
            /// though class-typed, gets null like every other id, because this method never calls
            /// the base class.
            /// </summary>
            override public object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                
                        case 1: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 3: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 4: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 6: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 7: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 8: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 9: {
                        switch (fieldId) {
                        
                                    case 13407749: {
                                    return new PineconeRestoreItem();
                                }
                            }
                            break;
                        }
                    }
                return null;
            }
        
            /// <summary>
            /// No map fields exist, so this returns null for every id without consulting the base
            /// class; getMapValueInstance below does the same.
            /// </summary>
            override public object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                
                        case 1: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 3: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 4: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 6: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 7: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 8: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 9: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    }
                return null;
            }
        
            override public object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                
                        case 1: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 3: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 4: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 5: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 6: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 7: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 8: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    
                        case 9: {
                        switch (fieldId) {
                        }
                            break;
                        }
                    }
                return null;
            }
        

            /// <summary>
            /// Maps each property name to the id used by the accessors above, matching exactly and
            /// case-sensitively. Names this class does not know go to the base class.
            /// </summary>
            override public int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                
                        case "indexVectorType":
                        return 11481487;
                    
                        case "indexName":
                        return 14376573;
                    
                        case "overrideCredential":
                        return 364867;
                    
                        case "pineconeRestoreItems":
                        return 13407749;
                    
                        case "customStagingProperties":
                        return 9869405;
                    
                        case "cloud":
                        return 10870325;
                    
                        case "metric":
                        return 12973488;
                    
                        case "overrideStorageIntegration":
                        return 5442885;
                    
                        case "outOfPlace":
                        return 14392898;
                    
                        case "region":
                        return 4728564;
                    
                        case "overwrite":
                        return 9895819;
                    
                        case "overridestagingPath":
                        return 8988596;
                    
                        case "dimensions":
                        return 11681741;
                    }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds one field definition with its name, primitive type and id. Ids not owned here
            /// go to the base class. The trailing booleans are true only in the fourth position for
            /// pineconeRestoreItems and false everywhere else.
            /// </summary>
            override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
            
                        case 1: {
                        if (fieldId == 11681741) {
                            return new XmlManagedMsg.Fdef("dimensions", XmlManagedMsg.PrimitiveType.int_, 11681741, false, false);
                        }
                            break;
                        }
                    
                        case 3: {
                        if (fieldId == 14376573) {
                            return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573, false, false);
                        }
                            break;
                        }
                    
                        case 4: {
                        if (fieldId == 4728564) {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 9869405) {
                            return new XmlManagedMsg.Fdef("customStagingProperties", XmlManagedMsg.PrimitiveType.string_, 9869405, false, false);
                        }
                        if (fieldId == 10870325) {
                            return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.string_, 10870325, false, false);
                        }
                        if (fieldId == 5442885) {
                            return new XmlManagedMsg.Fdef("overrideStorageIntegration", XmlManagedMsg.PrimitiveType.string_, 5442885, false, false);
                        }
                            break;
                        }
                    
                        case 6: {
                        if (fieldId == 8988596) {
                            return new XmlManagedMsg.Fdef("overridestagingPath", XmlManagedMsg.PrimitiveType.string_, 8988596, false, false);
                        }
                            break;
                        }
                    
                        case 7: {
                        if (fieldId == 11481487) {
                            return new XmlManagedMsg.Fdef("indexVectorType", XmlManagedMsg.PrimitiveType.string_, 11481487, false, false);
                        }
                        if (fieldId == 364867) {
                            // Class-typed like the list field, but its fourth argument is false,
                            // which sets this single object apart from the list of
                            // pineconeRestoreItems.
                            return new XmlManagedMsg.Fdef("overrideCredential", XmlManagedMsg.PrimitiveType.class_, 364867, false, false);
                        }
                            break;
                        }
                    
                        case 8: {
                        if (fieldId == 12973488) {
                            return new XmlManagedMsg.Fdef("metric", XmlManagedMsg.PrimitiveType.string_, 12973488, false, false);
                        }
                        if (fieldId == 14392898) {
                            return new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.boolean_, 14392898, false, false);
                        }
                            break;
                        }
                    
                        case 9: {
                        if (fieldId == 13407749) {
                            return new XmlManagedMsg.Fdef("pineconeRestoreItems",XmlManagedMsg.PrimitiveType.class_,13407749,true,false);
                        }
                        if (fieldId == 9895819) {
                            return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false);
                        }
                            break;
                        }
                    }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Appends all thirteen definitions after those from the base class. The order follows
            /// neither declaration nor id order, with the two class-typed fields last. A new field
            /// must be added here as well as in each switch.
            /// </summary>
            override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("indexVectorType", XmlManagedMsg.PrimitiveType.string_, 11481487, false, false));
                fields.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573, false, false));
                fields.Add(new XmlManagedMsg.Fdef("customStagingProperties", XmlManagedMsg.PrimitiveType.string_, 9869405, false, false));
                fields.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.string_, 10870325, false, false));
                fields.Add(new XmlManagedMsg.Fdef("metric", XmlManagedMsg.PrimitiveType.string_, 12973488, false, false));
                fields.Add(new XmlManagedMsg.Fdef("overrideStorageIntegration", XmlManagedMsg.PrimitiveType.string_, 5442885, false, false));
                fields.Add(new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.boolean_, 14392898, false, false));
                fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
                fields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false));
                fields.Add(new XmlManagedMsg.Fdef("overridestagingPath", XmlManagedMsg.PrimitiveType.string_, 8988596, false, false));
                fields.Add(new XmlManagedMsg.Fdef("dimensions", XmlManagedMsg.PrimitiveType.int_, 11681741, false, false));
                fields.Add(new XmlManagedMsg.Fdef("overrideCredential", XmlManagedMsg.PrimitiveType.class_, 364867, false, false));
                fields.Add(new XmlManagedMsg.Fdef("pineconeRestoreItems", XmlManagedMsg.PrimitiveType.class_, 13407749, true, false));
                return fields;
            }
            
            /// <summary>
            /// Rebuilds, as new instances, the attributes declared on the matching property. The
            /// eleven string, bool and int fields each carry ProtoMember and XmlAttributeAttribute,
            /// and any other attribute name returns null. Ids not owned here go to the base class.
            /// </summary>
            override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
            
                        case 1: {
                        if (fieldId == 11681741) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(11681741);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 3: {
                        if (fieldId == 14376573) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(14376573);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 4: {
                        if (fieldId == 4728564) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(4728564);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 5: {
                        if (fieldId == 9869405) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(9869405);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                        if (fieldId == 10870325) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(10870325);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                        if (fieldId == 5442885) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(5442885);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 6: {
                        if (fieldId == 8988596) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(8988596);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 7: {
                        if (fieldId == 11481487) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(11481487);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                        if (fieldId == 364867) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(364867);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        // Created without an element name, just like the attribute
                                        // on overrideCredential, so the element keeps the
                                        // property's own name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 8: {
                        if (fieldId == 12973488) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(12973488);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                        if (fieldId == 14392898) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(14392898);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    
                        case 9: {
                        if (fieldId == 13407749) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        // Names the element type with the same namespace-qualified
                                        // string as the List attribute on pineconeRestoreItems;
                                        // the two must stay equal.
                                        return new XmlManagedMsg.ListAttribute("EvveTix.PineconeRestoreItem");
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(13407749);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("pineconeRestoreItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                }
                            return null;
                        }
                        if (fieldId == 9895819) {
                            switch (attributeName) {
                            
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(9895819);
                                    }
                                
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            return null;
                        }
                            break;
                        }
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the four class-level attributes with new instances and returns null for any
            /// other attribute name, without consulting the base class.
            /// </summary>
            override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                
                            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                        }
                    
                            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                            return new XmlManagedMsg.ProtoClass(212558787);
                        }
                    
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                            return new System.SerializableAttribute();
                        }
                    
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreOptions") { Namespace="", IsNullable=false };
                        }
                    }
                return null;
            }
        }	
}
