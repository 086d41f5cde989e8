/*
 * Defines a request message with three string fields: a source directory, a destination directory
 * and a remote host name. Each can be read and written through its property or by integer field
 * ID. Each property setter marks its field as specified, and the ID-based methods go through those
 * properties and flags. The methods sort an ID by its last decimal digit: destDir is group 1,
 * srcDir group 3 and remoteHostName group 7. They then match the exact ID within the group and
 * pass anything unmatched to ProcessingInfoBase. The metadata methods restate the declared names,
 * IDs and attributes and must change along with them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;




using XmlManagedMsg;

namespace MediaManagerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772213)]
    public class CopyFilesToRemoteHostReq : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute; 11654153 ends in 3, which puts srcDir in group 3 of every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11654153)]
        public string srcDir {
            get {
                return this.srcDirField;
            }
            set {
                // Every assignment, null included, sets srcDirFieldSpecified, so a null path still
                // reads back as specified.
                this.srcDirField = value;
                this.srcDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors srcDirFieldSpecified; the setter body is empty, so assigning this property
        /// leaves the flag as it was.
        /// </summary>
        public bool issrcDirSet {
            get {
                return this.srcDirFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// 13824651 ends in 1, so destDir is the only field in group 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13824651)]
        public string destDir {
            get {
                return this.destDirField;
            }
            set {
                // As with srcDir, any assignment, null included, marks destDir as specified.
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }

        public bool isdestDirSet {
            get {
                return this.destDirFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// 7767737 ends in 7, so remoteHostName is the only field in group 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7767737)]
        public string remoteHostName {
            get {
                return this.remoteHostNameField;
            }
            set {
                // Any assignment, null included, marks the host name as specified.
                this.remoteHostNameField = value;
                this.remoteHostNameFieldSpecified = true;
            }
        }

        public bool isremoteHostNameSet {
            get {
                return this.remoteHostNameFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDefClassInstance = new XmlManagedMsg.Cdef("CopyFilesToRemoteHostReq", "MediaManagerMsg", 167772213);
            return classDefClassInstance;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 13824651 % 10 is 1, which selects the destDir case; 11654153 gives 3 and
            // srcDir; 7767737 gives 7 and remoteHostName.
            int groupId = fieldId % 10;
            if (groupId == 1) {
                switch (fieldId) {
                    case 13824651:
                        fieldValue = this.destDir;
                        // The return value is the specified flag, not whether the string is
                        // non-null: an unset field gives null with false, and an explicitly nulled
                        // one gives null with true.
                        return this.destDirFieldSpecified;
                }
            }
            else {
                if (groupId == 3) {
                    switch (fieldId) {
                        case 11654153:
                            fieldValue = this.srcDir;
                            return this.srcDirFieldSpecified;
                    }
                }
                else {
                    if (groupId == 7) {
                        switch (fieldId) {
                            case 7767737:
                                fieldValue = this.remoteHostName;
                                return this.remoteHostNameFieldSpecified;
                        }
                    }
                }
            }

            // Reached for IDs outside groups 1, 3 and 7 and for IDs inside them that match no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int groupId = fieldId % 10;
            if (groupId == 1) {
                switch (fieldId) {
                    case 13824651:
                        // Each case assigns through the property, so the field becomes specified;
                        // a value that is not a string makes the cast throw InvalidCastException.
                        this.destDir = ((string)(fieldValue));
                        return;
                }
            }
            else {
                if (groupId == 3) {
                    switch (fieldId) {
                        case 11654153:
                            this.srcDir = ((string)(fieldValue));
                            return;
                    }
                }
                else {
                    if (groupId == 7) {
                        switch (fieldId) {
                            case 7767737:
                                this.remoteHostName = ((string)(fieldValue));
                                return;
                        }
                    }
                }
            }

            // IDs this class does not match are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int groupId = fieldId % 10;
            // The group digit is not consulted; every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three string fields has elements or map entries, so this method and the two
        /// map factories below return null for every ID without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int groupId = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int groupId = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int groupId = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcDir":
                    return 11654153;
                case "destDir":
                    return 13824651;
                case "remoteHostName":
                    return 7767737;
            }

            // Names other than the three above are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int groupId = fieldId % 10;
            if (groupId == 1) {
                switch (fieldId) {
                    case 13824651:
                        return new Fdef("destDir", PrimitiveType.string_, 13824651, false, false);
                }

                //base
                return base.getFieldDef(fieldId);
            }
            else {
                if (groupId == 3) {
                    switch (fieldId) {
                        case 11654153:
                            return new Fdef("srcDir", PrimitiveType.string_, 11654153, false, false);
                    }

                    //base
                    return base.getFieldDef(fieldId);
                }
                else {
                    if (groupId == 7) {
                        switch (fieldId) {
                            case 7767737:
                                return new Fdef("remoteHostName", PrimitiveType.string_, 7767737, false, false);
                        }

                        //base
                        return base.getFieldDef(fieldId);
                    }
                }
            }

            //base
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then srcDir, destDir and remoteHostName in that order, which
            // differs from the group order used in the switches.
            List<Fdef> mergedRes = base.getAllFields();
            mergedRes.Add(new Fdef("srcDir", PrimitiveType.string_, 11654153, false, false));
            mergedRes.Add(new Fdef("destDir", PrimitiveType.string_, 13824651, false, false));
            mergedRes.Add(new Fdef("remoteHostName", PrimitiveType.string_, 7767737, false, false));
            return mergedRes;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int groupId = fieldId % 10;
            if (groupId == 1) {
                switch (fieldId) {
                    case 13824651:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13824651);
                        }
                        // For a matched ID, only XmlAttribute and ProtoMember kinds are answered;
                        // any other kind gives null rather than the base class's result.
                        return null;
                }
                //base
                return base.getFieldAttribute(fieldId, attributeName);
            }
            else {
                if (groupId == 3) {
                    switch (fieldId) {
                        case 11654153:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11654153);
                            }
                            return null;
                    }
                    //base
                    return base.getFieldAttribute(fieldId, attributeName);
                }
                else {
                    if (groupId == 7) {
                        switch (fieldId) {
                            case 7767737:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7767737);
                                }
                                return null;
                        }
                        //base
                        return base.getFieldAttribute(fieldId, attributeName);
                    }

                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(167772213);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostReq") { Namespace = "", IsNullable = false };
            }
            // Any other kind gives null; the base class is not asked.
            return null;
        }

        private string srcDirField;

        /// <summary>
        /// The specified flags are public fields, so code can set or clear them directly without
        /// touching the values they describe.
        /// </summary>
        public bool srcDirFieldSpecified;

        private string destDirField;

        public bool destDirFieldSpecified;

        private string remoteHostNameField;

        public bool remoteHostNameFieldSpecified;
    }
}
