/*
 * Wraps .NET FtpWebRequest to list and download files from an FTP server with one set of stored
 * credentials. Every operation goes through a ConnectToFtp overload, which builds a request set to
 * binary mode, active mode, no proxy and no kept-alive connection; nothing is sent until
 * GetResponse is called. GetFileList maps each name in a folder to its full URL, and the two
 * DownloadFileFromFtp overloads stream a file either to a local path or into a byte array. The
 * three-argument constructor must be used first, since the default one leaves the credentials and
 * base URL null.
 */
using System;
using System.IO;
using System.Net;
using System.Collections.Generic;


namespace FTPHelper
{
    [Serializable()]
    public class FTPConnection
    {
        /// <summary>
        /// Passed as the NetworkCredential on every request that either ConnectToFtp overload
        /// builds.
        /// </summary>
        private string _username;
        private string _password;
        /// <summary>
        /// Read only by the one-argument ConnectToFtp; the other members take full URLs from their
        /// callers.
        /// </summary>
        public string _url;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public FTPConnection()
        {
        }

        /// <summary>
        /// Overloaded Constructor
        /// </summary>
        public FTPConnection(string ftpurl, string userName, string password)
        {
            _username = userName;
            _password = password;
            _url = "ftp://" + ftpurl;
        }

        /// <summary>
        /// Targets the base URL; after the default constructor _url is null and the Uri constructor
        /// throws.
        /// </summary>
        public FtpWebRequest ConnectToFtp(string Method)
        {
            FtpWebRequest ftp = (FtpWebRequest)FtpWebRequest.Create(new Uri(_url));
            ftp.UseBinary = true;
            ftp.Credentials = new NetworkCredential(_username, _password);
            ftp.Method = Method;
            ftp.Proxy = null;
            // With KeepAlive off, each request opens and closes its own control connection and
            // logs in again; UsePassive false makes the server connect back to the client for
            // data.
            ftp.KeepAlive = false;
            ftp.UsePassive = false;
            return ftp;
        }

        /// <summary>
        /// connect to ftp.
        /// </summary>
        public FtpWebRequest ConnectToFtp(string SpecificPathOnFtpUrl, string Method)
        {
            FtpWebRequest ftp = (FtpWebRequest)FtpWebRequest.Create(new Uri(SpecificPathOnFtpUrl));
            ftp.UseBinary = true;
            ftp.Credentials = new NetworkCredential(_username, _password);
            ftp.Method = Method;
            ftp.Proxy = null;
            ftp.KeepAlive = false;
            ftp.UsePassive = false;
            return ftp;
        }


        /// <summary>
        /// Method to browse Down Folders in the FTP Server.
        /// </summary>
        public Dictionary<string,string> GetFileList(string FolderUrl)
        {
            WebResponse response = null;
            StreamReader reader = null;
            Dictionary<string, string> info = new Dictionary<string,string>();
            try
            {
                // ListDirectory returns bare names, one per line, with no size or date details.
                FtpWebRequest reqFTP = ConnectToFtp(FolderUrl, WebRequestMethods.Ftp.ListDirectory);
                response = reqFTP.GetResponse();
                reader = new StreamReader(response.GetResponseStream());
                string line = reader.ReadLine();
                while (line != null)
                {
                    info.Add(line , FolderUrl + "/" + line );
                    line = reader.ReadLine();
                }
                return info;
            }
            catch (Exception ex)
            {
                // Every failure, whether network, login or a duplicate key, returns null instead
                // of an empty dictionary, so callers must check for null.
                return null;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
        }

        /// <summary>
        /// Download a File to Local Drive.
        /// </summary>
        public void DownloadFileFromFtp(string fileUrl, string localPath)
        {
            WebResponse response = null;
            try
            {
                FtpWebRequest ftp = ConnectToFtp(fileUrl, WebRequestMethods.Ftp.DownloadFile);
                ftp.UseBinary = true;
                response = ftp.GetResponse();

                FtpWebResponse myFtpWebResponse;
                myFtpWebResponse = (FtpWebResponse)ftp.GetResponse( );
                Stream myStream;
                myStream = myFtpWebResponse.GetResponseStream( );
                FileStream myFileStream;
                // FileMode.Create replaces any existing file at localPath.
                myFileStream = new FileStream( localPath, FileMode.Create ) ;
                int buffLength;
                // The file is copied 8192 bytes at a time; Read returning 0 marks the end of the
                // stream.
                buffLength = 8192;
                byte[] buff;
                buff = new byte[buffLength];
                int contentLen;
                contentLen = myStream.Read( buff, 0, buffLength );
                while ( contentLen > 0 )
                {
                    myFileStream.Write( buff, 0, contentLen );
                    contentLen = myStream.Read( buff, 0, buffLength );
                }
                myFileStream.Close( );
                myFtpWebResponse.Close( );
                Console.WriteLine( "File download sucessfully" );
            }
            catch (Exception ex)
            {
                // Rethrows with its original stack, so this overload reports failures to the
                // caller, unlike the byte-array overload.
                throw;
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }




        /// <summary>
        /// Method to Download the File from FTP Server.
        /// </summary>
        public byte[] DownloadFileFromFtp(string fileUrl)
        {
            WebResponse response = null;
            try
            {
                FtpWebRequest ftp = ConnectToFtp(fileUrl, WebRequestMethods.Ftp.DownloadFile);
                ftp.UseBinary = true;
                response = ftp.GetResponse();
                FtpWebResponse ftpwr = (FtpWebResponse)response;
                Stream FtpStream = ftpwr.GetResponseStream();
                // Read may return fewer bytes than asked, so only contentLen bytes of each chunk
                // are appended; a 2500-byte file might arrive as 1024, 1024 and 452.
                int buffLength = 1024;
                byte[] buff = new byte[buffLength];
                List<byte> bytesFinal = new List<byte>();
                int contentLen = FtpStream.Read(buff, 0, buffLength);
                while (contentLen > 0)
                {
                    for (int i = 0; i < contentLen; i++)
                    {
                        bytesFinal.Add(buff[i]);
                    }
                    contentLen = FtpStream.Read(buff, 0, buffLength);
                }
                ftpwr.Close();
                return bytesFinal.ToArray();
            }
            catch (Exception ex)
            {
                // Any failure yields null, which callers can tell apart from an empty file's
                // zero-length array.
                return null; 
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }
        
    }
}
