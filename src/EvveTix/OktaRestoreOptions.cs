/*
 * Stores seven optional settings: three booleans, a DM2ContentIndexingMsg.CVSearchReq, a password
 * string, a list of strings and a list of OktaItemToRestore. They are exposed both as attributed
 * properties and through ProcessingInfoBase's numeric field-id interface. Each property pairs a
 * backing field with a specified flag. The flag is raised by the property's setter and reported by
 * its is…Set getter, so an explicit assignment is tracked apart from the value itself. The
 * overrides map each property to a numeric id, bucket ids by their last digit and then compare
 * exactly. Unmatched ids go to the base class in the value, definition, name and attribute
 * lookups. The attributes returned at run time repeat those written on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(206707193L)]
    public class OktaRestoreOptions : ProcessingInfoBase {
        /// <summary>
        /// An unassigned boolean reads as false, so only the specified flag separates an explicit
        /// false from a default one.
        /// </summary>
        private bool restoreAllMatchingField;
        
        /// <summary>
        /// Each *Specified field pairs with the value field declared just above it. It becomes true
        /// on any assignment through the matching property, and nothing in this class clears it.
        /// </summary>
        private bool restoreAllMatchingFieldSpecified;
        
        private bool restoreMembershipField;
        
        private bool restoreMembershipFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty CVSearchReq while it is
        /// null.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq findQueryField;
        
        private bool findQueryFieldSpecified;
        
        private string newUserDefaultPasswordField;
        
        private bool newUserDefaultPasswordFieldSpecified;
        
        private System.Collections.Generic.List<string> attributeNameFilterField;
        
        private bool attributeNameFilterFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getElementInstance supplies OktaItemToRestore instances for
        /// this list under id 16639936.
        /// </summary>
        private System.Collections.Generic.List<OktaItemToRestore> itemsField;
        
        private bool itemsFieldSpecified;
        
        private bool restoreUsingFindQueryField;
        
        private bool restoreUsingFindQueryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(43344L)]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning
        /// restoreAllMatching. The same holds for every other is…Set property below.
        /// </summary>
        public bool isrestoreAllMatchingSet {
            get {
                return this.restoreAllMatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5692676L)]
        public bool restoreMembership {
            get {
                return this.restoreMembershipField;
            }
            set {
                this.restoreMembershipField = value;
                this.restoreMembershipFieldSpecified = true;
            }
        }

        public bool isrestoreMembershipSet {
            get {
                return this.restoreMembershipFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14540431L)]
        public DM2ContentIndexingMsg.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet {
            get {
                return this.findQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute also reports the Sensitive marker for id 5438193, so callers that read
        /// attributes through the id interface see the same marker as the declaration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.ProtoMember(5438193L)]
        public string newUserDefaultPassword {
            get {
                return this.newUserDefaultPasswordField;
            }
            set {
                this.newUserDefaultPasswordField = value;
                this.newUserDefaultPasswordFieldSpecified = true;
            }
        }

        public bool isnewUserDefaultPasswordSet {
            get {
                return this.newUserDefaultPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own repeated
        /// attributeNameFilter element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9032095L)]
        public System.Collections.Generic.List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
                this.attributeNameFilterFieldSpecified = true;
            }
        }

        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.OktaItemToRestore")]
        [XmlManagedMsg.ProtoMember(16639936L)]
        public System.Collections.Generic.List<OktaItemToRestore> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4605081L)]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet {
            get {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports this class's name and namespace, plus the same class number carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaRestoreOptions", "EvveTix" ,206707193);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit. 14540431 and 4605081 end in 1, 5438193 in 3,
            // 43344 in 4, 9032095 in 5, and 5692676 and 16639936 in 6. Ids that share a bucket are
            // told apart by the exact checks inside it.
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 14540431)) {
                    // An unassigned search request is reported as a new empty CVSearchReq with
                    // false, so callers always get a non-null object.
                    if(this.findQuery == null) {
                        fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                        return false;
                    } else {
                        fieldValue = this.findQuery;
                        return this.findQueryFieldSpecified;
                    }
                }
                if((fieldId == 4605081)) {
                    // A boolean field returns its boxed value together with its flag, so an
                    // untouched field yields false with false.
                    fieldValue = this.restoreUsingFindQuery;
                    return this.restoreUsingFindQueryFieldSpecified;
                }
                break;
            case 3 : 
                if((fieldId == 5438193)) {
                    // Unlike the object and list fields, a null password is returned as null
                    // rather than replaced, alongside whatever the specified flag holds.
                    fieldValue = this.newUserDefaultPassword;
                    return this.newUserDefaultPasswordFieldSpecified;
                }
                break;
            case 4 : 
                if((fieldId == 43344)) {
                    fieldValue = this.restoreAllMatching;
                    return this.restoreAllMatchingFieldSpecified;
                }
                break;
            case 5 : 
                if((fieldId == 9032095)) {
                    // A null list comes back as a new empty list with false. A non-null list is
                    // returned by reference, so changes made through the returned list change this
                    // object.
                    if(this.attributeNameFilter == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = this.attributeNameFilter;
                        return this.attributeNameFilterFieldSpecified;
                    }
                }
                break;
            case 6 : 
                if((fieldId == 5692676)) {
                    fieldValue = this.restoreMembership;
                    return this.restoreMembershipFieldSpecified;
                }
                // Bucket 6 holds two ids. The exact comparisons are exclusive, so the order of the
                // checks does not affect the result.
                if((fieldId == 16639936)) {
                    if(this.items == null) {
                        fieldValue = new System.Collections.Generic.List<OktaItemToRestore>();
                        return false;
                    } else {
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                }
                break;
            default:
                break;
            }
            // Ids that land in a bucket without an exact match, and all ids in other buckets, are
            // resolved by the base class.
            return base .getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 1 : 
                // Values are stored through the properties, so even a null object counts as set. A
                // value of the wrong type throws InvalidCastException.
                if((fieldId == 14540431)) {
                    this.findQuery =(DM2ContentIndexingMsg.CVSearchReq) fieldValue;
                    return ;
                }
                if((fieldId == 4605081)) {
                    // This is an unboxing cast: fieldValue must be a boxed bool. Null throws
                    // NullReferenceException, and any other type throws InvalidCastException. The
                    // same applies to the other boolean ids.
                    this.restoreUsingFindQuery =(bool) fieldValue;
                    return ;
                }
                break;
            case 3 : 
                if((fieldId == 5438193)) {
                    // A null string is accepted and still marks the password as set.
                    this.newUserDefaultPassword =(string) fieldValue;
                    return ;
                }
                break;
            case 4 : 
                if((fieldId == 43344)) {
                    this.restoreAllMatching =(bool) fieldValue;
                    return ;
                }
                break;
            case 5 : 
                if((fieldId == 9032095)) {
                    this.attributeNameFilter =(System.Collections.Generic.List<string>) fieldValue;
                    return ;
                }
                break;
            case 6 : 
                if((fieldId == 5692676)) {
                    this.restoreMembership =(bool) fieldValue;
                    return ;
                }
                if((fieldId == 16639936)) {
                    // The list is stored by reference through the property, which raises
                    // itemsFieldSpecified.
                    this.items =(System.Collections.Generic.List<OktaItemToRestore>) fieldValue;
                    return ;
                }
                break;
            default:
                break;
            }
            base .setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every map-entry request is forwarded to the base
            // class.
            switch (fieldId%10) {
            default:
                break;
            }
            base .addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Only the items list gets a new element instance here. attributeNameFilter holds strings
        /// and, like every other id, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6 : 
                if((fieldId == 16639936)) {
                    return new OktaItemToRestore();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included. Unknown names go to the base class, so a name
        /// defined both here and in the base resolves to this class's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "restoreAllMatching" :
                return 43344;
            case "restoreMembership" :
                return 5692676;
            case "findQuery" :
                return 14540431;
            case "newUserDefaultPassword" :
                return 5438193;
            case "attributeNameFilter" :
                return 9032095;
            case "items" :
                return 16639936;
            case "restoreUsingFindQuery" :
                return 4605081;
            default:
                break;
            }
            return base .getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, attributeNameFilter and
        /// items; the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 14540431)) {
                    return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.class_, 14540431, false, false);
                }
                if((fieldId == 4605081)) {
                    return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.boolean_, 4605081, false, false);
                }
                break;
            case 3 : 
                if((fieldId == 5438193)) {
                    return new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.string_, 5438193, false, false);
                }
                break;
            case 4 : 
                if((fieldId == 43344)) {
                    return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.boolean_, 43344, false, false);
                }
                break;
            case 5 : 
                if((fieldId == 9032095)) {
                    // This list records its element type as string_, while items uses class_.
                    return new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.string_, 9032095, true, false);
                }
                break;
            case 6 : 
                if((fieldId == 5692676)) {
                    return new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.boolean_, 5692676, false, false);
                }
                if((fieldId == 16639936)) {
                    return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936, true, false);
                }
                break;
            default:
                break;
            }
            return base .getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Entries are appended after the base class's list in a fixed order that differs from the
        /// declaration order. The three booleans and the password come first, then findQuery, then
        /// the two lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currClsFdefList = base .getAllFields();
            currClsFdefList.Add(new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.boolean_, 43344, false, false));
            currClsFdefList.Add(new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.boolean_, 5692676, false, false));
            currClsFdefList.Add(new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.string_, 5438193, false, false));
            currClsFdefList.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.boolean_, 4605081, false, false));
            currClsFdefList.Add(new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.class_, 14540431, false, false));
            currClsFdefList.Add(new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.string_, 9032095, true, false));
            currClsFdefList.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936, true, false));
            return currClsFdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, only the attribute kinds declared on that property are answered.
            // Any other kind returns null instead of falling back to the base class.
            switch (fieldId%10) {
            case 1 : 
                if((fieldId == 14540431)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14540431L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is given, as on the declaration, so XmlSerializer uses
                        // the property name findQuery.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        break;
                    }
                    return null;
                }
                if((fieldId == 4605081)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4605081L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 3 : 
                if((fieldId == 5438193)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5438193L);
                    // This is the only field that reports SensitiveAttribute.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4 : 
                if((fieldId == 43344)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(43344L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5 : 
                if((fieldId == 9032095)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9032095L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6 : 
                if((fieldId == 5692676)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5692676L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                // The List attribute names the element type as EvveTix.OktaItemToRestore, matching
                // the declaration on items.
                if((fieldId == 16639936)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.OktaItemToRestore");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16639936L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("items") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base .getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class attributes come only from this class's declarations. Unlisted kinds return
            // null without asking the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(206707193L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaRestoreOptions") {
                    Namespace="", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
