#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/language-v1.proto</summary>
  public static class LanguageV1Reflection {
    #region Descriptor
        /// <summary>
        /// Set only by the static constructor and never reassigned here, so every reader sees the
        /// same instance.
        /// </summary>
        private static Google.Protobuf.Reflection.FileDescriptor descriptor;
        /// <summary>
        /// Read-only access to the built descriptor; there is no setter, so callers cannot swap it
        /// out.
        /// </summary>
        public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
            get { return descriptor; }
        }

        /// <summary>
        /// The C# runtime runs this once, thread-safely, before any static member is first used. If
        /// it throws, the class is left unusable and every later access raises
        /// TypeInitializationException.
        /// </summary>
        static LanguageV1Reflection() {
            // FromGeneratedCode parses the decoded bytes as a serialized file descriptor and links
            // it against the dependency array. The array has to match the imports recorded in the
            // bytes, or the build throws. The three nulls in GeneratedClrTypeInfo register no CLR
            // message, enum or extension types with this file.
            descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String(
                    "CiBhcGkvc2FuZWRoci92MS9sYW5ndWFnZS12MS5wcm90bxIOYXBpLnNhbmVk" +
                    "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2xhbmd1YWdlLXYxLWR0by5wcm90bxof" +
                    "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLiCQoPU2FuZWRIUkxh" +
                    "bmd1YWdlEl8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B" +
                    "Y3Rpb25CeUlkUmVxRHRvGikuYXBpLnNhbmVkaHIudjEuZHRvLkxhbmd1YWdl" +
                    "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52" +
                    "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu" +
                    "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaAoLR2V0QWxsQnlJZHMS" +
                    "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxot" +
                    "LmFwaS5zYW5lZGhyLnYxLmR0by5MYW5ndWFnZUxpc3RSZXNEdG9NZXNzYWdl" +
                    "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t" +
                    "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
                    "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJeCgZHZXRBbGwSJS5hcGkuY29t" +
                    "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLS5hcGkuc2FuZWRoci52" +
                    "MS5kdG8uTGFuZ3VhZ2VMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB" +
                    "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h" +
                    "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn" +
                    "ZRJgCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn" +
                    "ZVJlcUR0bxotLmFwaS5zYW5lZGhyLnYxLmR0by5MYW5ndWFnZVBhZ2VSZXNE" +
                    "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0" +
                    "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t" +
                    "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USXgoGVXBkYXRlEikuYXBpLnNh" +
                    "bmVkaHIudjEuZHRvLlVwZGF0ZUxhbmd1YWdlUmVxdWVzdBopLmFwaS5zYW5l" +
                    "ZGhyLnYxLmR0by5MYW5ndWFnZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku" +
                    "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw" +
                    "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USWwoD" +
                    "QWRkEikuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxhbmd1YWdlUmVxdWVz" +
                    "dBopLmFwaS5zYW5lZGhyLnYxLmR0by5MYW5ndWFnZVJlc0R0b01lc3NhZ2US" +
                    "cQoTR2V0TGFuZ3VhZ2VCeVVzZXJJZBIrLmFwaS5zYW5lZGhyLnYxLmR0by5H" +
                    "ZXRMYW5ndWFnZUJ5RW1wbG95ZWVJZBotLmFwaS5zYW5lZGhyLnYxLmR0by5M" +
                    "YW5ndWFnZUxpc3RSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1" +
                    "Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeIC" +
                    "KEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnBy" +
                    "b3RvMw=="), new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LanguageV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, }, new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
        }
        #endregion

  }
}

#endregion Designer generated code
