/*
 * Loads an optional add-on assembly named by the AdditionPath app setting and registers its first
 * IAdditionService type with Ioc. Reading IsExistAddition triggers the static constructor once,
 * and the flag is true only after registration.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;

namespace VMControls.Interface
{
    public class CheckAdditionExist
    {
        public static bool IsExistAddition = false;

        static CheckAdditionExist()
        {
            string assemblyPath = ConfigurationManager.AppSettings["AdditionPath"];

            if (!string.IsNullOrEmpty(assemblyPath))
            {
                // Plain concatenation, so the setting is taken as a path relative to the
                // application base directory.
                string fileName = AppDomain.CurrentDomain.BaseDirectory + assemblyPath;
                if (!File.Exists(fileName))
                    return;
                // Load or type-scan failures escape the static constructor as a
                // TypeInitializationException.
                Assembly asm = Assembly.LoadFrom(fileName);
                // Takes the first type implementing IAdditionService; if none exists,
                // IsExistAddition stays false and nothing is registered.
                var type = asm.GetTypes().FirstOrDefault(c => c.GetInterfaces().Contains(typeof(IAdditionService)));
                if (type == null)
                    return;
                Ioc.Set(typeof(IAdditionService), type);
                IsExistAddition = true;
            }
            else
            {
                IsExistAddition = false;
            }
        }
    }
}
