/*
 * Three serializable message types, each derived from ProcessingInfoBase, hold a few XML attribute
 * or element values and expose them both as typed properties and through accessors keyed by field
 * id. Every property setter stores its value and raises a companion Specified flag. The id-keyed
 * getters return that flag, so callers can tell an assigned value from a type default. Id lookups
 * first bucket the id by its last decimal digit, then compare the exact id, and otherwise defer to
 * the base class. The metadata methods rebuild the same names, ids and attributes that decorate
 * the declarations, so each id must stay identical in every method that repeats it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FenraRix
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name on this class are repeated in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(144164098)]
    [XmlRoot("NorviRo_FailoverCS", Namespace = "", IsNullable = false)]
    [SuppressMessage("Microsoft.Performance", "CA1811")]

    public class FailoverCS:ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only by the matching property setter; nothing in this class resets it.
        /// </summary>
        private System.String FocusField;
        private bool FocusFieldSpecified;
        private System.Boolean IsActiveField;
        private bool IsActiveFieldSpecified;
        private System.String AssociatedClientField;
        private bool AssociatedClientFieldSpecified;

        /// <summary>
        /// Assigning any value, including null, marks Focus as specified, so the flag records that
        /// an assignment happened, not that the value is non-null.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828717208)]
        [ProtoMember(943288)]
        public System.String Focus {
            get {
                return FocusField;
            }
            set {
                FocusField = value;
                FocusFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// The setter ignores the assigned value, so writing this property leaves the flag
        /// unchanged; only the Focus setter can raise it.
        /// </summary>
        public bool isFocusSet {
            get {
                return FocusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because bool defaults to false, isIsActiveSet is the only way to tell an explicit false
        /// from a value that was never assigned.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828717210)]
        [ProtoMember(3593456)]
        public System.Boolean IsActive {
            get {
                return IsActiveField;
            }
            set {
                IsActiveField = value;
                IsActiveFieldSpecified = true;
                
            }
        }
        public bool isIsActiveSet {
            get {
                return IsActiveFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828717209)]
        [ProtoMember(10460305)]
        public System.String AssociatedClient {
            get {
                return AssociatedClientField;
            }
            set {
                AssociatedClientField = value;
                AssociatedClientFieldSpecified = true;
                
            }
        }
        public bool isAssociatedClientSet {
            get {
                return AssociatedClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id given
        /// in ProtoClass above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FailoverCS", "FenraRix", 144164098);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag; for an id not
        /// declared here, both the output value and the result come from the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 943288 % 10 is 8,
            // 3593456 % 10 is 6 and 10460305 % 10 is 5, so each case holds one id. An id such as
            // 943298 shares a bucket but fails the compare, breaks out and reaches the base call.
            // A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 943288)
                    {
                        fieldValue = Focus;
                        // The result is the flag, not a null check, so a Focus that was assigned
                        // null still reports true.
                        return FocusFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3593456)
                    {
                        fieldValue = IsActive;
                        return IsActiveFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 10460305)
                    {
                        fieldValue = AssociatedClient;
                        return AssociatedClientFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes go through the property setters rather than the backing fields, so a value set by
        /// id also marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 943288)
                    {
                        // The string cast passes null through, which stores null and sets the
                        // flag; any non-string object throws InvalidCastException.
                        Focus = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3593456)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so callers must pass a
                        // boxed bool.
                        IsActive = (bool)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 10460305)
                    {
                        AssociatedClient = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch always falls through and the base
        /// class handles every id.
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
        /// With no cases declared, this returns null for every id without consulting the base
        /// class; the two map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; "focus", for example, does not
        /// match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "Focus":
                    return 943288;
                case "IsActive":
                    return 3593456;
                case "AssociatedClient":
                    return 10460305;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each Fdef built here pairs the
        /// property name with its primitive type and id, and these values must match the ones in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 943288)
                    {
                        return new Fdef("Focus", PrimitiveType.string_, 943288, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3593456)
                    {
                        return new Fdef("IsActive", PrimitiveType.boolean_, 3593456, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 10460305)
                    {
                        return new Fdef("AssociatedClient", PrimitiveType.string_, 10460305, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions to the list returned by the base call, so
        /// inherited fields come first. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst;
            lst = base.getAllFields();
            lst.Add(new Fdef("Focus", PrimitiveType.string_, 943288, false, false));
            lst.Add(new Fdef("IsActive", PrimitiveType.boolean_, 3593456, false, false));
            lst.Add(new Fdef("AssociatedClient", PrimitiveType.string_, 10460305, false, false));
            return lst;
        }



        /// <summary>
        /// For a known id, any attribute kind that is not declared on that property returns null
        /// and never reaches the base class; only unknown ids are passed on. Each call returns a
        /// new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 943288)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id must stay equal to the LocaleMsg value on the
                                // Focus property.
                                return new LocaleMsgAttribute(){messageId = 1828717208};
                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(943288);
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 3593456)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1828717210};
                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3593456);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 10460305)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 1828717209};
                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10460305);
                        }
                        return null;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than the four listed returns null; this method does not call the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(144164098);
                
                case AttributeEnum.XmlRootAttribute:
                    // The Namespace and IsNullable settings mirror the XmlRoot on the class
                    // declaration and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS"){Namespace = "", IsNullable = false};
            
            }
            return null;
        }

    }

    /// <summary>
    /// Holds a list of strings serialized as repeated XML elements, plus two string attributes. Its
    /// id-keyed accessors follow the same pattern as FailoverCS.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(138643911)]
    [XmlRoot("NorviRo_PodInformation", Namespace = "", IsNullable = false)]
    [SuppressMessage("Microsoft.Performance", "CA1811")]

    public class PodInformation:ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the list reference as given, with no copy, so a caller that keeps the
        /// list sees later changes made through this object, and this object sees theirs.
        /// </summary>
        private List<System.String> activePodListField;
        private bool activePodListFieldSpecified;
        private System.String detailXmlField;
        private bool detailXmlFieldSpecified;
        private System.String currentPodField;
        private bool currentPodFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes each string its own unqualified activePodList child element,
        /// with no wrapper element. The List attribute argument "String" is repeated in
        /// getFieldAttribute.
        /// </summary>
        [XmlElement("activePodList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8155805)]
        public List<System.String> activePodList{
            
            get {
                return activePodListField;
            }
            set {
                activePodListField = value;
                activePodListFieldSpecified = true;
                
            }
        }
        public bool isactivePodListSet {
            get {
                return activePodListFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(6623750)]
        public System.String detailXml {
            get {
                return detailXmlField;
            }
            set {
                detailXmlField = value;
                detailXmlFieldSpecified = true;
                
            }
        }
        public bool isdetailXmlSet {
            get {
                return detailXmlFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(1531404)]
        public System.String currentPod {
            get {
                return currentPodField;
            }
            set {
                currentPodField = value;
                currentPodFieldSpecified = true;
                
            }
        }
        public bool iscurrentPodSet {
            get {
                return currentPodFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PodInformation", "FenraRix", 138643911);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall into buckets by last digit: 6623750 goes to 0, 1531404 goes to 4 and
            // 8155805 goes to 5.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6623750)
                    {
                        fieldValue = detailXml;
                        return detailXmlFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 1531404)
                    {
                        fieldValue = currentPod;
                        return currentPodFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8155805)
                    {
                        // A null list yields a new empty list and false even when the flag is
                        // true, for example after activePodList = null was assigned. Callers
                        // therefore never receive null for this field.
                        if(activePodList == null){
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = activePodList;
                        return activePodListFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6623750)
                    {
                        detailXml = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 1531404)
                    {
                        currentPod = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 8155805)
                    {
                        // The cast accepts a List<string> or null. Null is stored and marks the
                        // field as specified, but getFieldValue then reports it as false with an
                        // empty list.
                        activePodList = (List<System.String>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here either, so every call reaches the base implementation.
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
        /// Returns null for every id, including the list field, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive and must match the property spellings, including the lowercase
        /// first letters.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "activePodList":
                    return 8155805;
                case "detailXml":
                    return 6623750;
                case "currentPod":
                    return 1531404;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// activePodList is the only definition built with true in the fourth argument, matching
        /// its List type. Its primitive type is string, the type of its elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6623750)
                    {
                        return new Fdef("detailXml", PrimitiveType.string_, 6623750, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 1531404)
                    {
                        return new Fdef("currentPod", PrimitiveType.string_, 1531404, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8155805)
                    {
                        return new Fdef("activePodList", PrimitiveType.string_, 8155805, true, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Definitions are appended in the order detailXml, currentPod, activePodList, not in
        /// declaration order, so a caller that reads by position sees that order after the base
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst;
            lst = base.getAllFields();
            lst.Add(new Fdef("detailXml", PrimitiveType.string_, 6623750, false, false));
            lst.Add(new Fdef("currentPod", PrimitiveType.string_, 1531404, false, false));
            lst.Add(new Fdef("activePodList", PrimitiveType.string_, 8155805, true, false));
            return lst;
        }



        /// <summary>
        /// The list field answers the XmlElement and List kinds instead of XmlAttribute. Asking it
        /// for XmlAttributeAttribute returns null, while the two string fields answer it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6623750)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6623750);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 1531404)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1531404);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 8155805)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activePodList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8155805);
                        }
                        return null;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; anything else returns null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(138643911);
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PodInformation"){Namespace = "", IsNullable = false};
            
            }
            return null;
        }

    }

    /// <summary>
    /// Carries one integer attribute and one string attribute, using the same Specified flags and
    /// id dispatch as the two classes above.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(144675801)]
    [XmlRoot("NorviRo_VMRegionInfo", Namespace = "", IsNullable = false)]
    [SuppressMessage("Microsoft.Performance", "CA1811")]

    public class VMRegionInfo:ProcessingInfoBase
    {
        /// <summary>
        /// HyperVisorType defaults to 0, so its flag is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private System.Int32 HyperVisorTypeField;
        private bool HyperVisorTypeFieldSpecified;
        private System.String DataCenterNameField;
        private bool DataCenterNameFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(9682673)]
        public System.Int32 HyperVisorType {
            get {
                return HyperVisorTypeField;
            }
            set {
                HyperVisorTypeField = value;
                HyperVisorTypeFieldSpecified = true;
                
            }
        }
        public bool isHyperVisorTypeSet {
            get {
                return HyperVisorTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(13046762)]
        public System.String DataCenterName {
            get {
                return DataCenterNameField;
            }
            set {
                DataCenterNameField = value;
                DataCenterNameFieldSpecified = true;
                
            }
        }
        public bool isDataCenterNameSet {
            get {
                return DataCenterNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMRegionInfo", "FenraRix", 144675801);
        }
        /// <summary>
        /// 13046762 % 10 is 2 and 9682673 % 10 is 3, so the cases follow the ids' last digits
        /// rather than declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13046762)
                    {
                        fieldValue = DataCenterName;
                        return DataCenterNameFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 9682673)
                    {
                        // The int is boxed into fieldValue; callers must unbox it as int, not as
                        // long.
                        fieldValue = HyperVisorType;
                        return HyperVisorTypeFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13046762)
                    {
                        DataCenterName = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 9682673)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        HyperVisorType = (int)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the base class handles every id.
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
        /// Returns null for every id, as in the other two classes, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "HyperVisorType":
                    return 9682673;
                case "DataCenterName":
                    return 13046762;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// HyperVisorType is described with PrimitiveType.int_, the only type in this file that is
        /// neither string nor boolean; it must match the Int32 property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13046762)
                    {
                        return new Fdef("DataCenterName", PrimitiveType.string_, 13046762, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 9682673)
                    {
                        return new Fdef("HyperVisorType", PrimitiveType.int_, 9682673, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Unlike PodInformation, these definitions are appended in declaration order after the
        /// base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst;
            lst = base.getAllFields();
            lst.Add(new Fdef("HyperVisorType", PrimitiveType.int_, 9682673, false, false));
            lst.Add(new Fdef("DataCenterName", PrimitiveType.string_, 13046762, false, false));
            return lst;
        }



        /// <summary>
        /// Both fields answer only the XmlAttribute and ProtoMember kinds; any other kind returns
        /// null for these ids instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13046762)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13046762);
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 9682673)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9682673);
                        }
                        return null;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the attributes on the class declaration, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(144675801);
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_VMRegionInfo"){Namespace = "", IsNullable = false};
            
            }
            return null;
        }

    }
}
