/*
 * Holds seven optional server-description values: a port, a host name, a cloud id, a server type,
 * a server name, an engine name and a version. They are exposed both as ordinary properties and
 * through the id-based accessors inherited from ProcessingInfoBase. Each property setter stores
 * its value and raises a matching public Specified flag, and getFieldValue returns that flag as
 * its result, so callers can tell an assigned value from a default. getFieldValue, setFieldValue
 * and getFieldDef route a numeric field id by its last decimal digit, confirm the exact id, and
 * pass anything unmatched to the base class. getNameToFieldId, getAllFields and getFieldAttribute
 * describe the same seven ids, so adding or renumbering a field means updating all of these
 * switches together.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {

    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute; change them together so the runtime description matches the declared
    /// attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(227081544)]
    [XmlRoot("EVGui_AnalyticsEngine", Namespace="", IsNullable=false)]
    public class AnalyticsEngine : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned; whether 0 was assigned on purpose is tracked only by
        /// basePortFieldSpecified.
        /// </summary>
        private int basePortField;
        
        /// <summary>
        /// Only the basePort setter raises this flag, and nothing in this class lowers it; because
        /// the field is public, outside code can assign false to mark the port as absent again.
        /// </summary>
        public bool basePortFieldSpecified;
        
        /// <summary>
        /// Null until assigned; since the setter raises hostNameFieldSpecified even for null, a
        /// null value with the flag true means null was set explicitly.
        /// </summary>
        private string? hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private int serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private string? serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private string? engineNameField;
        
        public bool engineNameFieldSpecified;
        
        private string? versionField;
        
        public bool versionFieldSpecified;

        /// <summary>
        /// getFieldAttribute reports the ProtoMember and XmlAttributeAttribute for id 6439666, but
        /// it does not report the LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492731)]
        [ProtoMember(6439666)]   
        public int basePort {
            // Any assignment, including 0, marks the port as specified, so a deliberate 0 stays
            // distinguishable from a port that was never set.
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
            get {
                return this.basePortField;
            }
        }
        /// <summary>
        /// This is a read-only view of basePortFieldSpecified; the empty setter silently discards
        /// writes, so clearing the flag has to go through the public field.
        /// </summary>
        public bool isbasePortSet {
            get { return basePortFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492730)]
        [ProtoMember(1232979)]   
        public string? hostName {
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
            get {
                return this.hostNameField;
            }
        }
        public bool ishostNameSet {
            get { return hostNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492729)]
        [ProtoMember(10956336)]   
        public int cloudId {
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
            get {
                return this.cloudIdField;
            }
        }
        public bool iscloudIdSet {
            get { return cloudIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492734)]
        [ProtoMember(2808093)]   
        public int serverType {
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
            get {
                return this.serverTypeField;
            }
        }
        public bool isserverTypeSet {
            get { return serverTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492728)]
        [ProtoMember(2606190)]   
        public string? serverName {
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
            get {
                return this.serverNameField;
            }
        }
        public bool isserverNameSet {
            get { return serverNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492733)]
        [ProtoMember(13760493)]   
        public string? engineName {
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
            get {
                return this.engineNameField;
            }
        }
        public bool isengineNameSet {
            get { return engineNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [LocaleMsg(messageId=1996492732)]
        [ProtoMember(16063704)]   
        public string? version {
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
            get {
                return this.versionField;
            }
        }
        public bool isversionSet {
            get { return versionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnalyticsEngine", "EVGuiMsg", 227081544);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when the field is unset, then returns the
        /// Specified flag, so an unset int comes back as 0 with false and an unset string comes
        /// back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            // The last digit only narrows the search, and each case then checks the full id
            // because different ids can share a digit; for example, 2808093 and 13760493 both give
            // 3 and are told apart inside case 3. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0: // 2606190
                    if (fieldId != 2606190) break;
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;

                case 3: // 2808093, 13760493
                    if (fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    if (fieldId != 13760493) break;
                    fieldValue = this.engineName;
                    return this.engineNameFieldSpecified;

                case 4: // 16063704
                    if (fieldId != 16063704) break;
                    fieldValue = this.version;
                    return this.versionFieldSpecified;

                case 6: // 6439666, 10956336
                    if (fieldId == 6439666) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    if (fieldId != 10956336) break;
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;

                case 9: // 1232979
                    if (fieldId != 1232979) break;
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
            }
            // Ids not declared here fall through to ProcessingInfoBase, including ids such as 10
            // whose digit matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // 2606190
                    if (fieldId != 2606190) break;
                    // A null value is accepted and still counts as specified, while a non-string
                    // object makes the cast throw InvalidCastException.
                    this.serverName = (string?)fieldValue;
                    return;

                case 3: // 2808093, 13760493
                    if (fieldId == 2808093) {
                        // Unboxing needs a boxed int: a null value throws NullReferenceException
                        // and a boxed long throws InvalidCastException, in both cases before the
                        // field or its flag changes.
                        this.serverType = (int)fieldValue!;
                        return;
                    }
                    if (fieldId != 13760493) break;
                    this.engineName = (string?)fieldValue;
                    return;

                case 4: // 16063704
                    if (fieldId != 16063704) break;
                    this.version = (string?)fieldValue;
                    return;

                case 6: // 6439666, 10956336
                    if (fieldId == 6439666) {
                        this.basePort = (int)fieldValue!;
                        return;
                    }
                    if (fieldId != 10956336) break;
                    this.cloudId = (int)fieldValue!;
                    return;

                case 9: // 1232979
                    if (fieldId != 1232979) break;
                    this.hostName = (string?)fieldValue;
                    return;

            }
            // Unknown ids are passed on, so fields owned by the base class can still be set
            // through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the seven fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so the method returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so a name such as
        /// "BasePort" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "basePort":
                    return 6439666;
                case "hostName":
                    return 1232979;
                case "cloudId":
                    return 10956336;
                case "serverType":
                    return 2808093;
                case "serverName":
                    return 2606190;
                case "engineName":
                    return 13760493;
                case "version":
                    return 16063704;
                default:
                    // Names not declared here are resolved by the base class, and its answer is
                    // returned unchanged.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, primitive type and id used by the
        /// other methods; both trailing flags are false for all seven fields.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // 2606190
                    if (fieldId != 2606190) break;
                    return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);

                case 3: // 2808093, 13760493
                    if (fieldId == 2808093) {
                        return new Fdef("serverType", PrimitiveType.int_, 2808093, false, false);
                    }
                    if (fieldId != 13760493) break;
                    return new Fdef("engineName", PrimitiveType.string_, 13760493, false, false);

                case 4: // 16063704
                    if (fieldId != 16063704) break;
                    return new Fdef("version", PrimitiveType.string_, 16063704, false, false);

                case 6: // 6439666, 10956336
                    if (fieldId == 6439666) {
                        return new Fdef("basePort", PrimitiveType.int_, 6439666, false, false);
                    }
                    if (fieldId != 10956336) break;
                    return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);

                case 9: // 1232979
                    if (fieldId != 1232979) break;
                    return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends the seven fields in declaration
        /// order, which differs from the digit order used by the switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("basePort", PrimitiveType.int_, 6439666, false, false));
            fields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            fields.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            fields.Add(new Fdef("serverType", PrimitiveType.int_, 2808093, false, false));
            fields.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            fields.Add(new Fdef("engineName", PrimitiveType.string_, 13760493, false, false));
            fields.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are reported, and any other
        /// attribute kind returns null right away without asking the base class; unknown ids still
        /// go to the base.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // 2606190
                    if (fieldId != 2606190) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2606190);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;

                case 3: // 2808093, 13760493
                    if (fieldId == 2808093) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2808093);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId != 13760493) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13760493);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;

                case 4: // 16063704
                    if (fieldId != 16063704) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16063704);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;

                case 6: // 6439666, 10956336
                    if (fieldId == 6439666) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6439666);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId != 10956336) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10956336);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;

                case 9: // 1232979
                    if (fieldId != 1232979) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1232979);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes with new instances on each call; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227081544);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable=false match the XmlRoot attribute on the
                    // class declaration.
                    return new XmlRootAttribute("EVGui_AnalyticsEngine") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
